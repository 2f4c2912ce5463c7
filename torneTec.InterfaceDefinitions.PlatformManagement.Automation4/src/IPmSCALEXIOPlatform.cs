using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation
{
	// Interface
	[Guid("7319bfae-d878-40f4-bdc4-80f3bc7c35c1")]
	[Description("IPmSCALEXIOPlatformInternal Interface (RCP Device)")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSCALEXIOPlatform
	{
		[MethodOrigin(typeof(IPmSCALEXIOPlatformInternal))]		
		IPmSCALEXIOPlatformConnectionSettings ConnectionSettings
		{
			[Description("Gets the connection settings object.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformInternal))]		
		IPmSCALEXIOIdentificationInformation Identification
		{
			[Description("Gets the identification information object.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformInternal))]		
		IPmSCALEXIOSoftwareInformation Software
		{
			[Description("Gets the software information object.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformInternal))]		
		IPmSCALEXIOHardwareInformation BoardHardware
		{
			[Description("Gets the hardware information object.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformInternal))]		
		IPmSCALEXIOGeneralSettings GeneralSettings
		{
			[Description("Gets the GeneralSettings object.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformInternal))]		
		IPmSCALEXIOAssignment Assignment
		{
			[Description("Gets the Assignment object.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformInternal))]		
		IPmPlatforms Platforms
		{
			[Description("Gets the Substitute collection.")]
			get;
		}
		[MethodOrigin(typeof(IPmAdvancedControllableRealTimeApplicationSupportingPlatform))]		
		
		void LoadRealtimeApplicationControlled( string ApplicationFullPath, bool StopCurrentlyRunningApplication, bool StartAfterLoading, ReducedCompatibilityBehavior ReducedCompatibilityBehavior);
		[Description("Returns True if the device/platform can start measurement individually.")]
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]		
		
		bool CanStartMeasurement();
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]		
		[Description("Returns True if the device/platform can stop measurement individually.")]
		
		bool CanStopMeasurement();
		[Description("Starts measurement for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]		
		
		void StartMeasurement();
		[Description("Stops measurement for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]		
		
		void StopMeasurement();
		[MethodOrigin(typeof(IPmControllableRealTimeApplicationSupportingPlatform))]		
		
		void LoadRealtimeApplication( string ApplicationFullPath);
		[MethodOrigin(typeof(IPmControllableRealTimeApplicationSupportingPlatform))]		
		
		IPmControllableRealTimeApplication RealTimeApplication
		{
			get;
		}
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		[MethodOrigin(typeof(IPmBasePlatform))]		
		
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
		[Description("Returns True if the device/platform can start online calibration individually.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]		
		
		bool CanStartOnlineCalibration();
		[Description("Returns True if the device/platform can stop online calibration individually.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]		
		
		bool CanStopOnlineCalibration();
		[Description("Starts online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]		
		
		void StartOnlineCalibration();
		[Description("Stops online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]		
		
		void StopOnlineCalibration();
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

	} // IPmSCALEXIOPlatform
}
