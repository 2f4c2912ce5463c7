namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("IPmMABXPlatformInternal Interface (RCP Device).")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("333e5e9c-e05e-431d-8286-08937ca20dc0")]
    public interface IPmMABXPlatform
    {
        [MethodOrigin(typeof(IPmMABXPlatformInternal))]
        string NetClient
        {
            [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")]
            get;
        }

        [MethodOrigin(typeof(IPmMABXPlatformInternal))]
        InterfaceConnectionType ConnectionType
        {
            [Description("Gets or sets the connection type (BUS/Net).")]
            get;
        }

        [MethodOrigin(typeof(IPmMABXPlatformInternal))]
        IPmMABXGeneralSettings GeneralSettings
        {
            [Description("Gets the general settings object.")]
            get;
        }

        [MethodOrigin(typeof(IPmMABXPlatformInternal))]
        IPmMABXMemoryInfo MemoryInfo
        {
            [Description("Gets the memory information object.")]
            get;
        }

        [MethodOrigin(typeof(IPmMABXPlatformInternal))]
        IPmMABXBoardDetails BoardDetails
        {
            [Description("Gets the board details object.")]
            get;
        }

        [MethodOrigin(typeof(IPmMABXPlatformInternal))]
        IPmMABXAssignment Assignment
        {
            [Description("Gets the Assignment object.")]
            get;
        }

        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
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

        [MethodOrigin(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
        void ClearCompleteFlash();

        [MethodOrigin(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
        void LoadRealTimeApplicationToFlash(string ApplicationFullPath);

        [MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
        void ClearFlashApplicationMemory();

        [MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
        void ClearFlightRecorderMemory();

        [MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
        void ClearNonvolatileData();

        [MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
        void UploadFlightRecorderData();

        [MethodOrigin(typeof(IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [Description("Returns the platform's plug state.")]
            get;
        }

        [MethodOrigin(typeof(IPmInventoryInformationSupportingPlatform))]
        IPmInventoryInformation InventoryInformation { get; }

        [MethodOrigin(typeof(IPmIOPlatformSupportingPlatform))]
        IPmIOPlatforms IOPlatforms
        {
            [Description("Gets the connected I/O platforms.")]
            get;
        }

        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can " +
                     "start online calibration individually.")]
        bool CanStartOnlineCalibration();

        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can " +
                     "stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual " +
                     "devices/platforms.")]
        void StartOnlineCalibration();

        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);

        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP();

        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        IPmRealTimeApplication RealTimeApplication { get; }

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
