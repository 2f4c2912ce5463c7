namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>Provides a platform interface for DS2510 devices.</summary>
    [ComVisible(true)]
    [Description("IPmDS2510PlatformInternal Interface (RCP Device)")]
    [Guid("8bbb8af8-c08e-470a-a868-d5487742666b")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510Platform
    {
        /// <summary>Gets the connection settings object.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformInternal))]
        IPmDS2510PlatformConnectionSettings ConnectionSettings { [Description("Gets the connection settings object.")] get; }

        /// <summary>Gets the identification information object.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformInternal))]
        IPmDS2510IdentificationInformation Identification { [Description("Gets the identification information object.")] get; }

        /// <summary>Gets the software information object.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformInternal))]
        IPmDS2510SoftwareInformation Software { [Description("Gets the software information object.")] get; }

        /// <summary>Gets the hardware information object.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformInternal))]
        IPmDS2510HardwareInformation BoardHardware { [Description("Gets the hardware information object.")] get; }

        /// <summary>Gets the GeneralSettings object.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformInternal))]
        IPmDS2510GeneralSettings GeneralSettings { [Description("Gets the GeneralSettings object.")] get; }

        /// <summary>Gets the Assignment object.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformInternal))]
        IPmDS2510Assignment Assignment { [Description("Gets the Assignment object.")] get; }

        /// <summary>Returns true if the platform can start measurement individually.</summary>
        [Description("Returns True if the device/platform can start measurement individually.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStartMeasurement();

        /// <summary>Returns true if the platform can stop measurement individually.</summary>
        [Description("Returns True if the device/platform can stop measurement individually.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        /// <summary>Starts measurement for this platform.</summary>
        [Description("Starts measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();

        /// <summary>Stops measurement for this platform.</summary>
        [Description("Stops measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();

        /// <summary>Loads the real-time application at the specified path.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);

        /// <summary>Gets the real-time application of the platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationSupportingPlatform))]
        IPmControllableRealTimeApplication RealTimeApplication { get; }

        /// <summary>Connects the platform to the hardware.</summary>
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Connect();

        /// <summary>Disconnects the platform from the hardware.</summary>
        [Description("Disconnects the platform from the (virtual) hardware.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Disconnect();

        /// <summary>Gets the name of the device used in an experiment.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name { [Description("Gets the name of the device used in an experiment.")] get; }

        /// <summary>Gets the name of the device, including type information.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        /// <summary>Gets the name of the platform used in the Platform Manager.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

        /// <summary>Gets a value indicating whether the platform is assignable.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

        /// <summary>Gets the current connection state.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

        /// <summary>Gets the capabilities of the platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

        /// <summary>Gets the type of the platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        PlatformType Type { [Description("Gets the type of the platform.")] get; }

        /// <summary>Returns the calibration state of the platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

        /// <summary>Returns the proposed calibration state of the platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

        /// <summary>Gets the connected I/O platforms.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIOPlatformSupportingPlatform))]
        IPmIOPlatforms IOPlatforms { [Description("Gets the connected I/O platforms.")] get; }

        /// <summary>Returns the measurement state of the platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

        /// <summary>Returns true if the platform can start online calibration individually.</summary>
        [Description("Returns True if the device/platform can start online calibration individually.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        /// <summary>Returns true if the platform can stop online calibration individually.</summary>
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();

        /// <summary>Starts online calibration for this platform.</summary>
        [Description("Starts online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();

        /// <summary>Stops online calibration for this platform.</summary>
        [Description("Stops online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();

        /// <summary>Returns the list of variable descriptions available for the platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

        /// <summary>Returns the platform's active variable description.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }
    }
}
