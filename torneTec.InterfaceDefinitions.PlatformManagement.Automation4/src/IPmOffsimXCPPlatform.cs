namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [Guid("bccc7a9a-db21-4909-b058-62bb6144b36b")]
    [Description("IPmXCPonEthernetPlatform Interface.")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess(AccessMemberType.All, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IPmOffsimXCPPlatform
    {
        [MethodOrigin(typeof(IPmOffsimXCPPlatformInternal))]
        IPmOffsimXCPGeneralSettings GeneralSettings
        {
            [Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [Description("Disconnects the platform from the (virtual) hardware.")]
        [MethodOrigin(typeof(IPmBasePlatform))]
        void Disconnect();

        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [Description("Returns the calibration state of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [Description("Returns the platform's plug state.")]
            get;
        }

        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
