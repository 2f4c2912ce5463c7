namespace torneTec.PlatformManagement.Automation
{
    
    
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.NotAccessible, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.GuidAttribute("e5fc02f4-57be-4a42-aecd-b61ec4620d5b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("IPmDS1005AssignmentInternal Interface")]
    public interface IPmDS1005Assignment
    {
        // IPmDS1005AssignmentInternal.PortAddress
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005AssignmentInternal))]
        int PortAddress
        {
            get;
            set;
        }

        // IPmDS1005AssignmentInternal.BoardName
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005AssignmentInternal))]
        string BoardName
        {
            get;
            set;
        }

        // IPmDS1005AssignmentInternal.SerialNumber
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005AssignmentInternal))]
        int SerialNumber
        {
            get;
            set;
        }

        // IPmDS1005AssignmentInternal.ConnectionType
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005AssignmentInternal))]
        torneTec.PlatformManagement.Automation.InterfaceConnectionType ConnectionType
        {
            get;
            set;
        }

        // IPmDS1005AssignmentInternal.NetClient
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005AssignmentInternal))]
        string NetClient
        {
            get;
            set;
        }

        // IPmAssignmentBase.SupportsAssignmentMode(torneTec.PlatformManagement.Automation.AssignmentMode Mode)
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
        bool SupportsAssignmentMode(torneTec.PlatformManagement.Automation.AssignmentMode Mode);

        // IPmAssignmentBase.Mode
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
        torneTec.PlatformManagement.Automation.AssignmentMode Mode
        {
            get;
            set;
        }
    }
}
