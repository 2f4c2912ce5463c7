using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {
    [Description("IPmDS1005PlatformInternal Interface")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5f155012-69c6-4471-a366-4bff79ed86fc")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1005Platform {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005PlatformInternal))]
        string NetClient {
            [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005PlatformInternal))]
        InterfaceConnectionType ConnectionType {
            [Description("Gets or sets the connection type (BUS/Net).")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005PlatformInternal))]
        IPmDS1005MemoryInfo MemoryInfo {
            [Description("Returns the memory information object")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005PlatformInternal))]
        IPmDS1005GeneralSettings GeneralSettings {
            [Description("Returns the GeneralSettings object")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005PlatformInternal))]
        IPmDS1005BoardDetails BoardDetails {
            [Description("Returns the BoardDetails object")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005PlatformInternal))]
        IPmDS1005Assignment Assignment {
            [Description("Returns the Assignment object")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        ConnectionState ConnectionState {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        Capabilities Capabilities {
            [Description("Gets the capabilities of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        PlatformType Type {
            [Description("Gets the type of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState {
            [Description("Returns the calibration state of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void ClearCompleteFlash();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void LoadRealTimeApplicationToFlash(string ApplicationFullPath);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlightRecorderSupportingPlatform))]
        void ClearFlashApplicationMemory();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlightRecorderSupportingPlatform))]
        void ClearFlightRecorderMemory();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlightRecorderSupportingPlatform))]
        void ClearNonvolatileData();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlightRecorderSupportingPlatform))]
        void UploadFlightRecorderData();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmInventoryInformationSupportingPlatform))]
        IPmInventoryInformation InventoryInformation {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIOPlatformSupportingPlatform))]
        IPmIOPlatforms IOPlatforms {
            [Description("Gets the connected I/O platforms.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState {
            [Description("Returns the measurement state of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
        IPmRealTimeApplication RealTimeApplication {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription {
            [Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
