namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("3fd3651e-a562-408d-8677-384251dbe951")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINSelectedChannel
    {
        [MethodOrigin(typeof(IPmLINSelectedChannelInternal))]
        IPmLINOfflineConfiguration OfflineConfiguration
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINSelectedChannelInternal))]
        IPmLINChannel Channel
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
