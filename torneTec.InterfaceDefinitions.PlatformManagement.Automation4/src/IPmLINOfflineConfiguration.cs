namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("cc41ccbe-4b6f-426c-80ea-fb224408cdf0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINOfflineConfiguration
    {
        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [System.ComponentModel.Description("")]
        void Select(string UserIdentifier, int ControllerIndex);

        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        IPmLINInterfaceVendor Vendor
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        string UserIdentifier
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        int ControllerIndex
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
