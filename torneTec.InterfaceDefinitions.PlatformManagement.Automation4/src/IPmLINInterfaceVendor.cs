namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("dfc12633-9425-4bed-ae6d-bda0c8a8accf")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINInterfaceVendor
    {
        [MethodOrigin(typeof(IPmLINInterfaceVendorInternal))]
        string Name
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINInterfaceVendorInternal))]
        IPmLINOfflineConfiguration OfflineConfiguration
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINInterfaceVendorInternal))]
        IPmLINInterfaces AvailableInterfaces
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
