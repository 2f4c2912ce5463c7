namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmIndividualOnlineStateTransitionSupportingPlatform Interface
    /// </summary>
    [Description("IPmIndividualOnlineStateTransitionSupportingPlatform Interface")]
	[ComVisible(false)]
    public interface IPmIndividualOnlineStateTransitionSupportingPlatform
    {
	/// <summary>
    /// Returns True if the device/platform can start online calibration individually.
    /// </summary>
    [Description("Returns True if the device/platform can start online calibration individually.")]
    bool CanStartOnlineCalibration();
	/// <summary>
    /// Returns True if the device/platform can stop online calibration individually.
    /// </summary>
    [Description("Returns True if the device/platform can stop online calibration individually.")]
    bool CanStopOnlineCalibration();
	/// <summary>
    /// Starts online calibration for individual devices/platforms.
    /// </summary>
    [Description("Starts online calibration for individual devices/platforms.")]
    void StartOnlineCalibration();
	/// <summary>
    /// Stops online calibration for individual devices/platforms.
    /// </summary>
    [Description("Stops online calibration for individual devices/platforms.")]
    void StopOnlineCalibration();
}
}
