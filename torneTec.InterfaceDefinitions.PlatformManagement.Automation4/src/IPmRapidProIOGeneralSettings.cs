namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("09e99962-2f28-4318-85ce-ec5a81482a10")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("")]
    [InterfaceAccess(AccessMemberType.All, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmRapidProIOGeneralSettings
    {
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation { get; set; }
    }
}
