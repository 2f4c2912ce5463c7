namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// IPmMABXAssignmentInternal Interface
    /// </summary>
    [ComVisible(true)]
    [Guid("e30929a4-9220-429e-9a7e-84b946fd9160")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("IPmMABXAssignmentInternal Interface")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmMABXAssignment
    {
        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        string BoardName
        {
            get;
            set;
        }

        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        int SerialNumber
        {
            get;
            set;
        }

        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        InterfaceConnectionType ConnectionType
        {
            get;
            set;
        }

        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        string NetClient
        {
            get;
            set;
        }

        [MethodOrigin(typeof(IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);

        [MethodOrigin(typeof(IPmAssignmentBase))]
        AssignmentMode Mode
        {
            get;
            set;
        }
    }
}
