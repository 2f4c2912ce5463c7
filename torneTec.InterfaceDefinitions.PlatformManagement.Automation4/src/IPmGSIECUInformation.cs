using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// A GSI platform's ECU information.
  /// </summary>
  [Guid("6344747c-0b0c-432f-833b-17d8b8db8e7c")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [System.ComponentModel.Description("")]
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  public interface IPmGSIECUInformation
  {
    /// <summary>
    /// Gets the GSI state of the ECU.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIECUInformationInternal))]
    GSIState ECUState { [Description("")] get; }

    /// <summary>
    /// Gets the current EPK (ECU memory side).
    /// </summary>
        [MethodOrigin(typeof(IPmGSIECUInformationInternal))]
    string EPK_ECU { [Description("")] get; }

    /// <summary>
    /// Gets the page concept of the datasets.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIECUInformationInternal))]
    PageConcept PageConcept { [Description("")] get; }

    /// <summary>
    /// Gets the current EPK (ECU image side).
    /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
    string EPK_Image { [Description("")] get; }

    /// <summary>
    /// Gets the current EPK (A2L side).
    /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
    string EPK_A2L { [Description("")] get; }
  }
  /// <summary>
  /// Platform's general device settings.
  /// </summary>
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("45f0e8c2-8e96-4d5c-b394-142f6d79d9a6")]
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [System.ComponentModel.Description("")]
  public interface IPmGSIGeneralSettings
  {
    /// <summary>
    /// Calibration access limitation to memory segments.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIGeneralSettingsInternal))]
    bool LimitCalibrationAccess { [Description("Calibration access limitation to memory segments.")] get; set; }

    /// <summary>
    /// Interactive confirmation of automatic page switch commands.
    /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
    bool ConfirmAutomaticPageSwitch { [Description("")] get; set; }

    /// <summary>
    /// Verification of CRC values of associated page numbers between ECU memory and file.
    /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
    bool VerifyPageConsistency { [Description("")] get; set; }

    /// <summary>
    /// Initial page access type: reference or working page.
    /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
    InitialPageType InitialPage { [Description("")] get; set; }

    /// <summary>
    /// Enables cross read.
    /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
    bool CrossRead { [Description("")] get; set; }

    /// <summary>
    /// Checks whether the specified online transition behavior is supported by the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
    [Description("Checks whether the specified online transition behavior is supported by the platform.")]
    bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

    /// <summary>
    /// Gets or sets the platform's behavior during online transition.
    /// </summary>
    [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
    [Description("Gets or sets the platform's behavior during online transition.")]
    OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

    /// <summary>
    /// Checks whether the specified resuming behavior is supported by the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
    [Description("Checks whether the specified resuming behavior is supported by the platform.")]
    bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

    /// <summary>
    /// Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.
    /// </summary>
    [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
    [Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
    OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

    /// <summary>
    /// Gets or sets the platform's behavior when the interface connection is lost/reestablished.
    /// </summary>
    [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
    [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
    AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

    /// <summary>
    /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
    /// </summary>
    [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
    [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
    bool DisplayStatusInformation { get; set; }
  }
}
