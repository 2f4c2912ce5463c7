namespace torneTec.PlatformManagement.Automation
{
    
    
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.NotAccessible, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.GuidAttribute("823f2b82-89be-49ed-9a03-1d29f6b89f1f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("")]
    public interface IPmCalibrationPlatformGeneralSettings
    {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        torneTec.PlatformManagement.Automation.InitialPageType InitialPage
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        // IPmDisplayStatusInformationSupportingPlatform.DisplayStatusInformation
        [System.ComponentModel.Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation
        {
            get;
            set;
        }

        // IPmResumeOnlineCalibrationBehaviorSettings.SupportsResumeOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior)
        [System.ComponentModel.Description("Checks whether the specified resuming behavior is supported by the platform.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);

        // IPmResumeOnlineCalibrationBehaviorSettings.ResumeOnlineCalibrationBehavior
        [System.ComponentModel.Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }

        // IPmResumeOnlineCalibrationBehaviorSettings.AutomaticReconnectBehavior
        [System.ComponentModel.Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        torneTec.PlatformManagement.Automation.AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }

        // IPmStartOnlineCalibrationBehaviorSettings.SupportsStartOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior)
        [System.ComponentModel.Description("Checks whether the specified online transition behavior is supported by the platform.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);

        // IPmStartOnlineCalibrationBehaviorSettings.StartOnlineCalibrationBehavior
        [System.ComponentModel.Description("Gets or sets the platform's behavior during online transition.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
    }
}
