using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// OnlineCalibrationBehavior type enumeration.
	/// </summary>
	[Description("OnlineCalibrationBehavior type enumeration.")]
	[ComVisible(true)]
	public enum OnlineCalibrationBehavior
	{
        /// <summary>
        /// Localized description: Prompt user.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_PROMPT_USER", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        PromptUser = 0,

        /// <summary>
        /// Localized description: Upload working page, download reference page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_DOWNLOAD_RP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        UploadWorkingPageDownloadReferencePage = 1,

        /// <summary>
        /// Localized description: Download working page, upload reference page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_UPLOAD_RP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        DownloadWorkingPageUploadReferencePage = 2,

        /// <summary>
        /// Localized description: Download working page, download reference page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_DOWNLOAD_RP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        DownloadWorkingPageDownloadReferencePage = 3,

        /// <summary>
        /// Localized description: Upload working page, upload reference page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_UPLOAD_RP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        UploadWorkingPageUploadReferencePage = 4,

        /// <summary>
        /// Localized description: Upload connected variables.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_CONNECTED_VARIABLES", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        UploadConnectedVariables = 5,

        /// <summary>
        /// Localized description: Ignore differences.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_IGNORE_DIFFERENCES", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        IgnoreDifferences = 6,

        /// <summary>
        /// Localized description: Upload.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Upload = 7,

        /// <summary>
        /// Localized description: Download.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Download = 8,

        /// <summary>
        /// Localized description: Download connected variables.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_CONNECTED_VARIABLES", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        DownloadConnectedVariables = 9
	}
}
