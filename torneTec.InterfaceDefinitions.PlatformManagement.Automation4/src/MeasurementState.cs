using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// MeasurementState State Enumeration
	/// </summary>
	[ComVisible(true)]
	[Description("MeasurementState State Enumeration")]
	public enum MeasurementState
	{
        /// <summary>
        /// Localized description: Stopped.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_MEASUREMENT_STATE_STOPPED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		Stopped = 0,

        /// <summary>
        /// Localized description: Running.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_MEASUREMENT_STATE_RUNNING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		Running = 1
	}
}
