#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANMonitoringPlatform
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("9a01d977-8a4b-4e4d-913e-cf7677f2aaaf")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.CustomString, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	#endregion
	#region CodeDOM generation attributes
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	#endregion
	#region Compiler generation attributes
	#endregion
	#region Coding Cracken generation attributes
	#endregion
	public interface IPmCANMonitoringPlatform 
	{
		#region Methods
		#region Method InterfaceSelection
		/// <summary>
		/// <para>
		/// Getter/Setter InterfaceSelection
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANMonitoringPlatformInternal))]
		#endregion
		#region Getter
		IPmCANInterfaceSelection InterfaceSelection {[Description("")] get;}
		#endregion
		#endregion
		#region Method CANSettings
		/// <summary>
		/// <para>
		/// Getter/Setter CANSettings
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANMonitoringPlatformInternal))]
		#endregion
		#region Getter
		IPmCANSettings CANSettings {[Description("")] get;}
		#endregion
		#endregion
		#region Method DAQSettings
		/// <summary>
		/// <para>
		/// Getter/Setter DAQSettings
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANMonitoringPlatformInternal))]
		#endregion
		#region Getter
		IPmCANbasedDAQSettings DAQSettings {[Description("")] get;}
		#endregion
		#endregion
		#region Method CanStartMeasurement
		/// <summary>
		/// <para>
		/// Function CanStartMeasurement
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Returns True if the device/platform can start measurement individually.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		#endregion
		bool CanStartMeasurement();
		#endregion
		#region Method CanStopMeasurement
		/// <summary>
		/// <para>
		/// Function CanStopMeasurement
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Returns True if the device/platform can stop measurement individually.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		#endregion
		bool CanStopMeasurement();
		#endregion
		#region Method StartMeasurement
		/// <summary>
		/// <para>
		/// Function StartMeasurement
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Starts measurement for individual devices/platforms.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		#endregion
		void StartMeasurement();
		#endregion
		#region Method StopMeasurement
		/// <summary>
		/// <para>
		/// Function StopMeasurement
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Stops measurement for individual devices/platforms.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		#endregion
		void StopMeasurement();
		#endregion
		#region Method Connect
		/// <summary>
		/// <para>
		/// Function Connect
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		void Connect();
		#endregion
		#region Method Disconnect
		/// <summary>
		/// <para>
		/// Function Disconnect
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Disconnects the platform from the (virtual) hardware.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		void Disconnect();
		#endregion
		#region Method Name
		/// <summary>
		/// <para>
		/// Getter/Setter Name
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		string Name {[Description("Gets the name of the device used in an experiment.")] get;}
		#endregion
		#endregion
		#region Method DisplayName
		/// <summary>
		/// <para>
		/// Getter/Setter DisplayName
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		string DisplayName {[Description("Gets the name of the device, including type information, as shown in the navigator.")] get;}
		#endregion
		#endregion
		#region Method UniqueName
		/// <summary>
		/// <para>
		/// Getter/Setter UniqueName
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		string UniqueName {[Description("Gets the name of the platform used in the Platform Manager.")] get;}
		#endregion
		#endregion
		#region Method IsAssignable
		/// <summary>
		/// <para>
		/// Getter/Setter IsAssignable
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		bool IsAssignable {[Description("Gets a value indicating whether the platform is assignable.")] get;}
		#endregion
		#endregion
		#region Method ConnectionState
		/// <summary>
		/// <para>
		/// Getter/Setter ConnectionState
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		ConnectionState ConnectionState {[Description("Gets the current connection state to indicate whether the device is connected.")] get;}
		#endregion
		#endregion
		#region Method Capabilities
		/// <summary>
		/// <para>
		/// Getter/Setter Capabilities
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		Capabilities Capabilities {[Description("Gets the capabilities of the platform.")] get;}
		#endregion
		#endregion
		#region Method Type
		/// <summary>
		/// <para>
		/// Getter/Setter Type
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		PlatformType Type {[Description("Gets the type of the platform.")] get;}
		#endregion
		#endregion
		#region Method MeasurementState
		/// <summary>
		/// <para>
		/// Getter/Setter MeasurementState
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
		#endregion
		#region Getter
		MeasurementState MeasurementState {[Description("Returns the measurement state of the platform.")] get;}
		#endregion
		#endregion
		#region Method CanStartOnlineCalibration
		/// <summary>
		/// <para>
		/// Function CanStartOnlineCalibration
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Returns True if the device/platform can start online calibration individually.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		#endregion
		bool CanStartOnlineCalibration();
		#endregion
		#region Method CanStopOnlineCalibration
		/// <summary>
		/// <para>
		/// Function CanStopOnlineCalibration
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Returns True if the device/platform can stop online calibration individually.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		#endregion
		bool CanStopOnlineCalibration();
		#endregion
		#region Method StartOnlineCalibration
		/// <summary>
		/// <para>
		/// Function StartOnlineCalibration
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Starts online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		#endregion
		void StartOnlineCalibration();
		#endregion
		#region Method StopOnlineCalibration
		/// <summary>
		/// <para>
		/// Function StopOnlineCalibration
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Stops online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		#endregion
		void StopOnlineCalibration();
		#endregion
		#region Method VariableDescriptions
		/// <summary>
		/// <para>
		/// Getter/Setter VariableDescriptions
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
		#endregion
		#region Getter
		object VariableDescriptions {[Description("Returns the list of variable descriptions available for the platform.")] get;}
		#endregion
		#endregion
		#region Method ActiveVariableDescription
		/// <summary>
		/// <para>
		/// Getter/Setter ActiveVariableDescription
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
		#endregion
		#region Getter
		object ActiveVariableDescription {[Description("Returns the platform's active variable description.")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
