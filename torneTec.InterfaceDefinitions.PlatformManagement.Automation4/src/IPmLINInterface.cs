namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("16973c63-48d5-4856-afdc-a8d8d4c6febd")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINInterface
    {
        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        string Name
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        string SerialNumber
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        IPmLINInterfaceVendor Vendor
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        IPmLINChannels Channels
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
