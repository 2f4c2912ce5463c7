namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.Common.Types.Automation;
	
	[Guid("28cb3a82-4b83-45aa-ae97-6633ba11e714")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonUSBGeneralSettings
	{
		[MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
		bool ConfirmAutomaticPageSwitch { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
		bool VerifyPageConsistency { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
		InitialPageType InitialPage { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
		bool CrossRead { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		[Description("Checks whether the specified online transition behavior is supported by the platform.")]
		bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

		[MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		[Description("Gets or sets the platform's behavior during online transition.")]
		OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

		[MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
		[Description("Checks whether the specified resuming behavior is supported by the platform.")]
		bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

		[MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
		[Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
		OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

		[MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
		[Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
		AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

		[MethodOrigin(typeof(Internal.IPmDisplayStatusInformationSupportingPlatform))]
		[Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
		bool DisplayStatusInformation { get; set; }
	}
}
