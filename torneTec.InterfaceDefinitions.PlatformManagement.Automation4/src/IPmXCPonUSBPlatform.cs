namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.Common.Types.Automation;
	
	[Guid("ac44a76d-2f0b-4d08-b5c7-ba0bf49ba9c6")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonUSBSettings
	{
		[MethodOrigin(typeof(Internal.IPmXCPonUSBSettingsInternal))]
		int CMD_STIMEndpointNumber { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBSettingsInternal))]
		int RES_ERR_DAQEndpointNumber { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBSettingsInternal))]
		int AlternateSettingNumber { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBSettingsInternal))]
		int InterfaceNumber { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBSettingsInternal))]
		int ConfigurationNumber { [Description("")] get; set; }
	}
	
	[Guid("537f997f-ae4a-490c-a194-3dae3ec6a05a")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonUSBPlatform
	{
		[MethodOrigin(typeof(Internal.IPmXCPonUSBPlatformInternal))]
		IPmXCPonUSBDeviceSelection ECUSelection { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBPlatformInternal))]
		IPmXCPonUSBSettings XCPonUSBSettings { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBPlatformInternal))]
		IPmXCPSettings XCPSettings { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBPlatformInternal))]
		IPmXCPonUSBTransportLayerSettings XCPonUSBTransportLayerSettings { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBPlatformInternal))]
		IPmXCPonUSBGeneralSettings GeneralSettings { [Description("")] get; }
		
		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Returns True if the device/platform can start measurement individually.")]
		bool CanStartMeasurement();

		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Returns True if the device/platform can stop measurement individually.")]
		bool CanStopMeasurement();

		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Starts measurement for individual devices/platforms.")]
		void StartMeasurement();

		[MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Stops measurement for individual devices/platforms.")]
		void StopMeasurement();

		[MethodOrigin(typeof(Internal.IPmImageSupportingPlatform))]
		string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		void Connect();

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		[Description("Disconnects the platform from the (virtual) hardware.")]
		void Disconnect();

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		string Name { [Description("Gets the name of the device used in an experiment.")] get; }

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

		[MethodOrigin(typeof(Internal.IPmBasePlatform))]
		PlatformType Type { [Description("Gets the type of the platform.")] get; }

		[MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
		PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

		[MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
		PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

		[MethodOrigin(typeof(Internal.IPmHotPlugPlatform))]
		PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

		[MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
		MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

		[MethodOrigin(typeof(Internal.IPmMemorySegmentSupportingPlatform))]
		IPmMemorySegments MemorySegments { [Description("Returns a list of the platform's memory segments.")] get; }

		[Description("Returns True if the device/platform can start online calibration individually.")]
		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		bool CanStartOnlineCalibration();

		[Description("Returns True if the device/platform can stop online calibration individually.")]
		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		bool CanStopOnlineCalibration();

		[Description("Starts online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		void StartOnlineCalibration();

		[Description("Stops online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		void StopOnlineCalibration();

		[MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
		object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

		[MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
		object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }

			
		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		string EPK_ECU { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		PageConcept PageConcept { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		IPmXCPSlaveIdentifications SlaveIdentification { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		string TransportLayerVersion { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		string ProtocolLayerVersion { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		IPmXCPSessionStates SessionStates { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		IPmXCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
		IPmXCPResources Resources { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
		string EPK_Image { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
		string EPK_A2L { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
		[Description("")]
		void ActivateDataPageFreezing();

		[MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
		[Description("")]
		void PrepareECUForQuickStart();

		[MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
		[Description("")]
		void ClearQuickStartConfiguration();

		[MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
		[Description("")]
		void CopyWorkingPageToReferencePage();

		[MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
		[Description("")]
		void CopyReferencePageToWorkingPage();
	}
}
