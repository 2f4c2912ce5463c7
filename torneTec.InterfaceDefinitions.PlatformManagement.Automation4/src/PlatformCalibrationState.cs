using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// PlatformCalibrationState Type Enumeration
	/// </summary>
	[Description("PlatformCalibrationState Type Enumeration")]
	[ComVisible(true)]
	public enum PlatformCalibrationState
	{
		/// <summary>
		/// Localized description: Stopped.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_PLATFORM_CALIBRATION_STATE_STOPPED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		Stopped = 0,

		/// <summary>
		/// Localized description: Started.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_PLATFORM_CALIBRATION_STATE_STARTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		Started = 1
	}
}
