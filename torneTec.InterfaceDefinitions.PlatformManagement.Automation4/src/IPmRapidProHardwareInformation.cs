namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [InterfaceAccess(AccessMemberType.All, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    [Description("")]
    [Guid("11fc0612-63fa-48a5-96ae-4771adf20a2d")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmRapidProHardwareInformation
    {
        [MethodOrigin(typeof(IPmRapidProHardwareInformationInternal))]
        RapidProState RapidProState
        {
            [Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmRapidProHardwareInformationInternal))]
        string EPK_RapidPro
        {
            [Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmRapidProHardwareInformationInternal))]
        string TopologyIdentifier
        {
            [Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmRapidProHardwareInformationInternal))]
        string RoutingIdentifier
        {
            [Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmRapidProHardwareInformationInternal))]
        RapidProRoutingState RoutingState
        {
            [Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_Image
        {
            [Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_A2L
        {
            [Description("")]
            get;
        }
    }
}
