using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmStartOnlineCalibrationBehaviorSettings Interface.
    /// </summary>
    [ComVisible(false)]
    [Description("IPmStartOnlineCalibrationBehaviorSettings Interface.")]
    public interface IPmStartOnlineCalibrationBehaviorSettings
    {
        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
    }
}
