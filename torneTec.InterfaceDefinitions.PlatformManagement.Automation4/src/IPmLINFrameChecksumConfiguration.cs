namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("4188ee77-4c08-49b6-8aa5-9654cf75dfa7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINFrameChecksumConfiguration
    {
        [MethodOrigin(typeof(IPmLINFrameChecksumConfigurationInternal))]
        string FrameName
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINFrameChecksumConfigurationInternal))]
        int FrameIdentifier
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINFrameChecksumConfigurationInternal))]
        LINChecksumType ChecksumType
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
    }
}
