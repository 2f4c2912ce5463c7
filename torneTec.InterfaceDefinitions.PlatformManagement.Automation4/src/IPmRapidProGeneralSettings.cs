namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [Guid("2ebc83ed-c4c4-4333-8868-e16e137df860")]
    [InterfaceAccess(AccessMemberType.All, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [ComVisible(true)]
    public interface IPmRapidProGeneralSettings
    {
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [Description("")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [Description("")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage
        {
            [Description("")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [Description("")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }
    }
}
