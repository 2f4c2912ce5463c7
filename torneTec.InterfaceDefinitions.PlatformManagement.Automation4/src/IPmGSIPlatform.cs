using System;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("b96376ab-b0ea-4afb-b8ae-3897705fbfc8")]
	[System.ComponentModel.Description("")]
	[ComVisible(true)]
	[InterfaceAccessAttribute(AccessMemberType.Read, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmGSIPlatform
	{
		[MethodOrigin(typeof(IPmGSIPlatformInternal))]
		IPmMeInterfaceSelection InterfaceSelection
		{
			[System.ComponentModel.Description("Hardware interface selector.")]
			get;
		}

		[MethodOrigin(typeof(IPmGSIPlatformInternal))]
		IPmGSIOverlayManagement OverlayManagement
		{
			[System.ComponentModel.Description("GSI memory overlay management.")]
			get;
		}

		[MethodOrigin(typeof(IPmGSIPlatformInternal))]
		IPmGSIGeneralSettings GeneralSettings
		{
			[System.ComponentModel.Description("General platform settings.")]
			get;
		}
		[MethodOrigin(typeof(IPmGSIPlatformInternal))]
		IPmGSISettings GSISettings
		{
			[System.ComponentModel.Description("GSI settings.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
		bool CanStartMeasurement();

		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
		bool CanStopMeasurement();

		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
		void StartMeasurement();

		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
		void StopMeasurement();

		[MethodOrigin(typeof(Internal.IPmImageSupportingPlatform))]
		string ECUImageFullPath
		{
			[System.ComponentModel.Description("Gets the path to the ECU image file.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		[System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		void Connect();

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		[System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
		void Disconnect();

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		string Name
		{
			[System.ComponentModel.Description("Gets the name of the device used in an experiment.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		string DisplayName
		{
			[System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		string UniqueName
		{
			[System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		bool IsAssignable
		{
			[System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		ConnectionState ConnectionState
		{
			[System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		Capabilities Capabilities
		{
			[System.ComponentModel.Description("Gets the capabilities of the platform.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		PlatformType Type
		{
			[System.ComponentModel.Description("Gets the type of the platform.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
		PlatformCalibrationState CalibrationState
		{
			[System.ComponentModel.Description("Returns the calibration state of the platform.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
		PlatformProposedCalibrationState ProposedCalibrationState
		{
			[System.ComponentModel.Description("Returns the proposed calibration state of the platform.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmHotPlugPlatform))]
		PlugState PlugState
		{
			[System.ComponentModel.Description("Returns the platform's plug state.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
		MeasurementState MeasurementState
		{
			[System.ComponentModel.Description("Returns the measurement state of the platform.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmMemorySegmentSupportingPlatform))]
		IPmMemorySegments MemorySegments
		{
			[System.ComponentModel.Description("Returns a list of the platform's memory segments.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmGSIECUInformationInternal))]
		GSIState ECUState
		{
			[System.ComponentModel.Description("")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmGSIECUInformationInternal))]
		string EPK_ECU
		{
			[System.ComponentModel.Description("")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmGSIECUInformationInternal))]
		PageConcept PageConcept
		{
			[System.ComponentModel.Description("")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
		string EPK_Image
		{
			[System.ComponentModel.Description("")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
		string EPK_A2L
		{
			[System.ComponentModel.Description("")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
		bool CanStartOnlineCalibration();

		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
		bool CanStopOnlineCalibration();

		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
		void StartOnlineCalibration();

		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
		void StopOnlineCalibration();

		[MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
		object VariableDescriptions
		{
			[System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")]
			get;
		}

		[MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
		object ActiveVariableDescription
		{
			[System.ComponentModel.Description("Returns the platform's active variable description.")]
			get;
		}
	} // interface 
	
} // namespace torneTec.PlatformManagement.Automation
