/*
 * Gathers a CCP calibration platform's whole automation surface into one late-bound IDispatch
 * interface. It includes nested settings objects, connection control, measurement and
 * online-calibration transitions, state queries, variable descriptions, ECU information and two
 * CCP-specific actions. Members are merged from many internal interfaces, each named by its origin
 * tag. Connect works from the current configuration settings, so those are adjusted through the
 * nested settings objects first. Measurement or online calibration is then driven with paired
 * Can/Start/Stop calls.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// The Guid is the interface identity COM clients bind to. Members carry no DispId attributes,
    /// so the runtime numbers them by declaration order, and reordering, renaming or re-identifying
    /// members changes what existing clients see.
    /// </summary>
    [Guid("e3983234-c229-4629-a70f-ddff414fceb9"), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), Description("")]
    public interface IPmCCPPlatform
    {
        /// <summary>
        /// None of the four settings getters has a setter, so changes are made on the returned
        /// dispatch objects rather than by replacing them.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmCANSettings CANSettings { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPSettings CCPSettings { [Description("")] get; }

        /// <summary>
        /// Returns the IPmCCPGeneralSettings object that holds the online-calibration, resume and
        /// reconnect behavior settings.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPGeneralSettings GeneralSettings { [Description("")] get; }

        /// <summary>
        /// CanStartMeasurement and CanStopMeasurement report whether this platform can change its
        /// measurement state on its own; check them before calling StartMeasurement or
        /// StopMeasurement.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform)), Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        [Description("Returns True if the device/platform can stop measurement individually."), MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        /// <summary>
        /// Per its description, acts on this platform individually; the current state is exposed
        /// separately by MeasurementState.
        /// </summary>
        [Description("Starts measurement for individual devices/platforms."), MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();

        [Description("Stops measurement for individual devices/platforms."), MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();

        /// <summary>
        /// Get-only, so clients cannot change the image path through this interface.
        /// </summary>
        [MethodOrigin(typeof(IPmImageSupportingPlatform))]
        string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }

        /// <summary>
        /// Connect follows the current configuration settings, so changes made through
        /// InterfaceSelection, CANSettings, CCPSettings or GeneralSettings belong before this call.
        /// ConnectionState gives the current state afterwards.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform)), Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [Description("Disconnects the platform from the (virtual) hardware."), MethodOrigin(typeof(IPmBasePlatform))]
        void Disconnect();

        /// <summary>
        /// Name, DisplayName and UniqueName are three names for the same platform: Name is used in
        /// an experiment, DisplayName adds type information for the navigator, and UniqueName is
        /// the one used in the Platform Manager.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name { [Description("Gets the name of the device used in an experiment.")] get; }

        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

        [MethodOrigin(typeof(IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

        [MethodOrigin(typeof(IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

        [MethodOrigin(typeof(IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type { [Description("Gets the type of the platform.")] get; }

        /// <summary>
        /// CalibrationState and ProposedCalibrationState are separate values, and neither has a
        /// setter.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

        [MethodOrigin(typeof(IPmHotPlugPlatform))]
        torneTec.PlatformManagement.Automation.PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        torneTec.PlatformManagement.Automation.MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

        /// <summary>
        /// Returns the IPmMemorySegments dispatch object rather than a plain array.
        /// </summary>
        [MethodOrigin(typeof(IPmMemorySegmentSupportingPlatform))]
        torneTec.PlatformManagement.Automation.IPmMemorySegments MemorySegments { [Description("Returns a list of the platform's memory segments.")] get; }

        /// <summary>
        /// Follows the same pattern as the measurement methods: check CanStartOnlineCalibration or
        /// CanStopOnlineCalibration before the matching Start or Stop call.
        /// </summary>
        [Description("Returns True if the device/platform can start online calibration individually."), MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        [Description("Returns True if the device/platform can stop online calibration individually."), MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();

        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform)), Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        [Description("Stops online calibration for individual devices/platforms."), MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();

        /// <summary>
        /// VariableDescriptions and ActiveVariableDescription are typed as object, so COM clients
        /// receive a variant and must know the concrete type in order to use it.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }

        /// <summary>
        /// These eight ECU information members repeat IPmCCPECUInformation with the same names,
        /// types and origin tags, so a client can read them directly from the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        string EPK_ECU { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.PageConcept PageConcept { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        string SlaveIdentification { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPSessionStates SessionStates { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPResources Resources { [Description("")] get; }

        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_Image { [Description("")] get; }

        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_A2L { [Description("")] get; }
        
        /// <summary>
        /// ActivateDataPageFreezing and PrepareECUForQuickStart take no arguments and return
        /// nothing, so any failure can reach a COM caller only as an exception or error result.
        /// </summary>
        [Description(""), MethodOrigin(typeof(IPmCCPMethodesInternal))]
        void ActivateDataPageFreezing();
        
        [Description(""), MethodOrigin(typeof(IPmCCPMethodesInternal))]
        void PrepareECUForQuickStart();
    }
}
