using System;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("408d5635-7208-40ec-bcc8-9d172056ac89")]
	[System.ComponentModel.Description("")]
	[ComVisible(true)]
	[InterfaceAccessAttribute(AccessMemberType.Read, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmIMCPlatform
	{
		[MethodOrigin(typeof(IPmIMCPlatformInternal))]
		IPmCANInterfaceSelection InterfaceSelection
		{
			[System.ComponentModel.Description("")]
			get;
		}

	
		[MethodOrigin(typeof(IPmIMCPlatformInternal))]
		IPmCANSettings CANSettings
		{
			[System.ComponentModel.Description("")]
			get;
		}

	
		[MethodOrigin(typeof(IPmIMCPlatformInternal))]
		IPmCANbasedDAQSettings DAQSettings
		{
			[System.ComponentModel.Description("")]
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

		[MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
		MeasurementState MeasurementState
		{
			[System.ComponentModel.Description("Returns the measurement state of the platform.")]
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
