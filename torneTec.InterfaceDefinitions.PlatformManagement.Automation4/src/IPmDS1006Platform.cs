using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// IPmDS1006Platform Interface.
	/// </summary>

	[Guid("7076b78e-e2be-469b-b06a-f61d664abf10")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	[Description("IPmDS1006PlatformInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS1006Platform
	{
        [MethodOrigin(typeof(IPmDS1006PlatformInternal))]
        string NetClient { get; }
        [MethodOrigin(typeof(IPmDS1006PlatformInternal))]
        InterfaceConnectionType ConnectionType { [Description("Gets or sets the connection type (BUS/Net).")] get; }
        [MethodOrigin(typeof(IPmDS1006PlatformInternal))]
        IPmDS1006MemoryInfo MemoryInfo { get; }
        [MethodOrigin(typeof(IPmDS1006PlatformInternal))]
        IPmDS1006BoardDetails BoardDetails { get; }
        [MethodOrigin(typeof(IPmDS1006PlatformInternal))]
        IPmDS1006GeneralSettings GeneralSettings { get; }
        [MethodOrigin(typeof(IPmDS1006PlatformInternal))]
        IPmDS1006Assignment Assignment { get; }

        //
        // PmIndividualMeasurementStateTransitionSupportingPlatform
        //
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        Boolean CanStartMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        Boolean CanStopMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        //
        // PmBasePlatform
        //
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name { [Description("Gets the name of the device used in an experiment.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        Boolean IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type { [Description("Gets the type of the platform.")] get; }

        //
        // PmCalibrationPlatform
        //
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

        //
        // PmFlashRealTimeApplicationSupportingPlatform
        //
        [MethodOrigin(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
        void ClearCompleteFlash();
        [MethodOrigin(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
        void LoadRealTimeApplicationToFlash(String ApplicationFullPath);

        //
        // PmInventoryInformationSupportingPlatform
        //
        [MethodOrigin(typeof(IPmInventoryInformationSupportingPlatform))]
        IPmInventoryInformation InventoryInformation { get; }
        
        //
        // PmIOPlatforms
        //
        [MethodOrigin(typeof(IPmIOPlatformSupportingPlatform))]
        IPmIOPlatforms IOPlatforms { [Description("Gets the connected I/O platforms.")] get;}

        //
        // PmMeasurementPlatform
        //
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

        //
        // PmIndividualOnlineStateTransitionSupportingPlatform
        //
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        Boolean CanStartOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        Boolean CanStopOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        //
        // PmRealTimeApplicationSupportingPlatform
        //
        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(String ApplicationFullPath);
        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP();
        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        IPmRealTimeApplication RealTimeApplication { get;}

        //
        // PmVariableDescriptionSupportingPlatform
        //
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }
	}
}
