using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {

#pragma warning disable 108
[Guid("677eb09c-e54b-4505-8196-289376bcb6d1")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
[Description("")]
[InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
#pragma warning restore 108
[ComVisible(true)]
public interface IPmRapidProIOPlatform {

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProIOPlatformInternal))]RapidProIOState IOState {[Description("")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProIOPlatformInternal))]IPmRapidProIOGeneralSettings GeneralSettings {[Description("General platform settings.")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProIOPlatformInternal))]IPmMeInterfaceSelection InterfaceSelection {[Description("Hardware interface selector.")]get; }
	#line default

	#pragma warning disable 108
	///<summary>
	/// Returns True if the device/platform can start measurement individually.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
	[Description("Returns True if the device/platform can start measurement individually.")]
	bool CanStartMeasurement();
	#pragma warning restore 108
	#line default

	#pragma warning disable 108
	///<summary>
	/// Returns True if the device/platform can stop measurement individually.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
	[Description("Returns True if the device/platform can stop measurement individually.")]
	bool CanStopMeasurement();
	#pragma warning restore 108
	#line default

	#pragma warning disable 108
	///<summary>
	/// Starts measurement for individual devices/platforms.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
	[Description("Starts measurement for individual devices/platforms.")]
	void StartMeasurement();
	#pragma warning restore 108
	#line default

	#pragma warning disable 108
	///<summary>
	/// Stops measurement for individual devices/platforms.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
	[Description("Stops measurement for individual devices/platforms.")]
	void StopMeasurement();
	#pragma warning restore 108
	#line default

	#pragma warning disable 108
	///<summary>
	/// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
	void Connect();
	#pragma warning restore 108
	#line default

	///<summary>
	/// Disconnects the platform from the (virtual) hardware.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	[Description("Disconnects the platform from the (virtual) hardware.")]
	void Disconnect();
	#line default

	///<summary>
	/// Gets the name of the device used in an experiment.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	string Name {[Description("Gets the name of the device used in an experiment.")]get; }
	#line default

	///<summary>
	/// Gets the name of the device, including type information, as shown in the navigator.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	string DisplayName {[Description("Gets the name of the device, including type information, as shown in the navigator.")]get; }
	#line default

	///<summary>
	/// Gets the name of the platform used in the Platform Manager.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	string UniqueName {[Description("Gets the name of the platform used in the Platform Manager.")]get; }
	#line default

	///<summary>
	/// Gets a value indicating whether the platform is assignable.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	bool IsAssignable {[Description("Gets a value indicating whether the platform is assignable.")]get; }
	#line default

	///<summary>
	/// Gets the current connection state to indicate whether the device is connected.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	ConnectionState ConnectionState {[Description("Gets the current connection state to indicate whether the device is connected.")]get; }
	#line default

	///<summary>
	/// Gets the capabilities of the platform.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	Capabilities Capabilities {[Description("Gets the capabilities of the platform.")]get; }
	#line default

	///<summary>
	/// Gets the type of the platform.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
	PlatformType Type {[Description("Gets the type of the platform.")]get; }
	#line default

	///<summary>
	/// Returns the platform's plug state.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmHotPlugPlatform))]
	PlugState PlugState {[Description("Returns the platform's plug state.")]get; }
	#line default

	///<summary>
	/// Returns the measurement state of the platform.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
	MeasurementState MeasurementState {[Description("Returns the measurement state of the platform.")]get; }
	#line default

	#pragma warning disable 108
	///<summary>
	/// Returns True if the device/platform can start online calibration individually.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
	[Description("Returns True if the device/platform can start online calibration individually.")]
	bool CanStartOnlineCalibration();
	#pragma warning restore 108
	#line default

	#pragma warning disable 108
	///<summary>
	/// Returns True if the device/platform can stop online calibration individually.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
	[Description("Returns True if the device/platform can stop online calibration individually.")]
	bool CanStopOnlineCalibration();
	#pragma warning restore 108
	#line default

	#pragma warning disable 108
	///<summary>
	/// Starts online calibration for individual devices/platforms.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
	[Description("Starts online calibration for individual devices/platforms.")]
	void StartOnlineCalibration();
	#pragma warning restore 108
	#line default

	#pragma warning disable 108
	///<summary>
	/// Stops online calibration for individual devices/platforms.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
	[Description("Stops online calibration for individual devices/platforms.")]
	void StopOnlineCalibration();
	#pragma warning restore 108
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]RapidProState RapidProState {[Description("")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
	string EPK_RapidPro {[Description("")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
	string TopologyIdentifier {[Description("")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
	string RoutingIdentifier {[Description("")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
	RapidProRoutingState RoutingState {[Description("")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
	string EPK_Image {[Description("")]get; }
	#line default

	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
	string EPK_A2L {[Description("")]get; }
	#line default

	#pragma warning disable 108
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProIOMethodsInternal))]
	[Description("")]
	void ResetIOChannels();
	#pragma warning restore 108
	#line default

	///<summary>
	/// Returns the list of variable descriptions available for the platform.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
	object VariableDescriptions {[Description("Returns the list of variable descriptions available for the platform.")]get; }
	#line default

	///<summary>
	/// Returns the platform's active variable description.
	///</summary>
	#line hidden
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
	object ActiveVariableDescription {[Description("Returns the platform's active variable description.")]get; }
	#line default

}
}
