namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("a2257452-5c41-4d58-8adc-0f70d027f10a")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINSettings
    {
        [MethodOrigin(typeof(IPmLINSettingsInternal))]
        LINProtocolVersion ProtocolVersion
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmLINSettingsInternal))]
        int BaudRate
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmLINSettingsInternal))]
        IPmLINChecksumConfiguration ChecksumCalculation
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
