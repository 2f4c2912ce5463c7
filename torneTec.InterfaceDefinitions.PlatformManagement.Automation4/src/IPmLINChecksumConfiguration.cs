namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("4e44be7e-f091-47c0-b55d-8b8bcb8dd9e5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINChecksumConfiguration
    {
        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [System.ComponentModel.Description("")]
        bool Contains(string FrameName);

        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [System.ComponentModel.Description("")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [System.ComponentModel.Description("")]
        IPmLINFrameChecksumConfiguration Item(object Index);

        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [System.ComponentModel.Description("")]
        int Count
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
