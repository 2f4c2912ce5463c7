namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Provides the general settings of the platform.
    /// </summary>
    [global::torneTec.Common.Types.Automation.InterfaceAccess(global::torneTec.Common.Types.Automation.AccessMemberType.ActiveXExeServer, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [global::System.Runtime.InteropServices.Guid("65c3eb4b-cdf6-4b84-882f-597d33347c9a")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.ComponentModel.Description("")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmGMEGeneralSettings
    {
        #region Accessors  
        #region IPmCalibrationPlatformGeneralSettingsInternal
        // IPmCalibrationPlatformGeneralSettingsInternal
        /// <summary>
        /// Gets or sets whether to confirm automatic page switches or not.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch { [global::System.ComponentModel.Description("")]get; set; }
        // IPmCalibrationPlatformGeneralSettingsInternal
        /// <summary>
        /// Gets or sets whether page consistency checks are performed in the platform of the Platform Manager or not.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency { [global::System.ComponentModel.Description("")]get; set; }
        // IPmCalibrationPlatformGeneralSettingsInternal
        /// <summary>
        /// Gets or sets which page should be the initial page of an experiment using the code check algorithm. Either the start page or the application page are supported.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        torneTec.PlatformManagement.Automation.InitialPageType InitialPage { [global::System.ComponentModel.Description("")]get; set; }
        // IPmCalibrationPlatformGeneralSettingsInternal
        /// <summary>
        /// Gets or sets whether characteristic values are read in after downloading the application and after an automatic application switch.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead { [global::System.ComponentModel.Description("")]get; set; }
        #endregion
        #region IPmStartOnlineCalibrationBehaviorSettings
        // IPmStartOnlineCalibrationBehaviorSettings
        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [global::System.ComponentModel.Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);
        // IPmStartOnlineCalibrationBehaviorSettings
        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [global::System.ComponentModel.Description("Gets or sets the platform's behavior during online transition.")]
        torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
        #endregion
        #region IPmResumeOnlineCalibrationBehaviorSettings
        /// <summary>
        /// Checks whether the specified resuming behavior is supported by the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [global::System.ComponentModel.Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);
        // IPmResumeOnlineCalibrationBehaviorSettings
        /// <summary>
        /// Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [global::System.ComponentModel.Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
        torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }
        // IPmResumeOnlineCalibrationBehaviorSettings
        /// <summary>
        /// Gets or sets the platform's behavior when the interface connection is lost/reestablished.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [global::System.ComponentModel.Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        torneTec.PlatformManagement.Automation.AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }
        #endregion
        #region IPmDisplayStatusInformation
        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
        [global::System.ComponentModel.Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }
        #endregion
        #endregion        
    }
}
