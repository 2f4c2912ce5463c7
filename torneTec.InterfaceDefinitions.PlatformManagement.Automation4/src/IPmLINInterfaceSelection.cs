namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("be848ab1-a712-41bb-a707-d7e3c5f536dc")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINInterfaceSelection
    {
        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        bool AutomaticAssignment
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        IPmLINSelectedChannel SelectedChannel
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        IPmLINInterfaceVendors Vendors
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        IPmLINChannels AvailableChannels
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
