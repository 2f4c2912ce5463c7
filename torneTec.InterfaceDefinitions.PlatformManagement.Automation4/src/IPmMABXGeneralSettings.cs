namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("IPmMABXGeneralSettingsInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("c31ccd5d-d17f-4939-9230-5586802acac5")]
    [InterfaceAccess(AccessMemberType.CheckAccess, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMABXGeneralSettings
    {
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        [Description("Gets or sets whether dialogs are displayed when the " +
                     "interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }

        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified resuming behavior " +
                     "is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behaviour when resuming " +
                     "online calibration after reestablishing the interface " +
                     "connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when the " +
                     "interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior " +
                     "is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online " +
                     "transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }
}
