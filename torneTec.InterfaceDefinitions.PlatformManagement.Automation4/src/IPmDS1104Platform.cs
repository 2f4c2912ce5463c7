using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{

	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("01e7ff18-ec17-4c18-85c6-aadb9376bb08")]
	[Description("IPmDS1104PlatformInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS1104Platform
	{
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
		torneTec.PlatformManagement.Automation.IPmDS1104MemoryInfo MemoryInfo {[Description("Returns the memory information object.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
		torneTec.PlatformManagement.Automation.IPmDS1104BoardDetails BoardDetails {[Description("Returns the board details object.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
		torneTec.PlatformManagement.Automation.IPmDS1104GeneralSettings GeneralSettings {[Description("Returns the GeneralSettings object.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
		torneTec.PlatformManagement.Automation.IPmDS1104Assignment Assignment {[Description("Returns the Assignment object.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Returns True if the device/platform can start measurement individually.")]
		bool CanStartMeasurement();
		[Description("Returns True if the device/platform can stop measurement individually.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		bool CanStopMeasurement();
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Starts measurement for individual devices/platforms.")]
		void StartMeasurement();
		[Description("Stops measurement for individual devices/platforms.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		void StopMeasurement();
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		void Connect();
		[Description("Disconnects the platform from the (virtual) hardware.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		void Disconnect();
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		string Name {[Description("Gets the name of the device used in an experiment.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		string DisplayName {[Description("Gets the name of the device, including type information, as shown in the navigator.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		string UniqueName {[Description("Gets the name of the platform used in the Platform Manager.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		bool IsAssignable {[Description("Gets a value indicating whether the platform is assignable.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		torneTec.PlatformManagement.Automation.ConnectionState ConnectionState {[Description("Gets the current connection state to indicate whether the device is connected.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		torneTec.PlatformManagement.Automation.Capabilities Capabilities {[Description("Gets the capabilities of the platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		torneTec.PlatformManagement.Automation.PlatformType Type {[Description("Gets the type of the platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
		torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState {[Description("Returns the calibration state of the platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
		torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState {[Description("Returns the proposed calibration state of the platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
		void ClearCompleteFlash();
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
		void LoadRealTimeApplicationToFlash(string ApplicationFullPath);
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmInventoryInformationSupportingPlatform))]
		torneTec.PlatformManagement.Automation.IPmInventoryInformation InventoryInformation {get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
		torneTec.PlatformManagement.Automation.MeasurementState MeasurementState {[Description("Returns the measurement state of the platform.")] get;}
		[Description("Returns True if the device/platform can start online calibration individually.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		bool CanStartOnlineCalibration();
		[Description("Returns True if the device/platform can stop online calibration individually.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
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
		torneTec.PlatformManagement.Automation.IPmRealTimeApplication RealTimeApplication {get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
		object VariableDescriptions {[Description("Returns the list of variable descriptions available for the platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
		object ActiveVariableDescription {[Description("Returns the platform's active variable description.")] get;}
	}
}
