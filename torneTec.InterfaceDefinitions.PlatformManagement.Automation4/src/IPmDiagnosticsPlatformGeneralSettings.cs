namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>Provides general settings for platform behavior.</summary>
    [ComVisible(true)]
    [Description("The general settings of the ECU Diagnostics v.2.0.1 platform.")]
    [Guid("168c89bc-a8a9-4cf4-a023-be7580e636b6")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDiagnosticsPlatformGeneralSettings
    {
        /// <summary>Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.</summary>
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation { get; set; }

        /// <summary>Checks whether the specified resuming behavior is supported by the platform.</summary>
        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.</summary>
        [Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        /// <summary>Gets or sets the platform's behavior when the interface connection is lost/reestablished.</summary>
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        /// <summary>Checks whether the specified online transition behavior is supported by the platform.</summary>
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>Gets or sets the platform's behavior during online transition.</summary>
        [Description("Gets or sets the platform's behavior during online transition.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }
}
