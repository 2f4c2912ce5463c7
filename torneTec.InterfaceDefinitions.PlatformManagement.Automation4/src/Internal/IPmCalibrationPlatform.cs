/*
 * Declares a platform capability that reports the current and proposed calibration state;
 * ComVisible(false) keeps this public interface out of COM type export.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;


    [ComVisible(false)]
    [Description("IPmCalibrationPlatform Interface")]
    public interface IPmCalibrationPlatform
    {
        /// <summary>
        /// No setters exist, so callers can read either state but not change it through this
        /// interface.
        /// </summary>
        PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }
        PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; } 
    }
}
