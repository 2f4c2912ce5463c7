namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmIndividualMeasurementStateTransitionSupportingPlatform Interface
    /// </summary>
    [Description("IPmIndividualMeasurementStateTransitionSupportingPlatform Interface")]
	[ComVisible(false)]
    public interface IPmIndividualMeasurementStateTransitionSupportingPlatform
    {
	/// <summary>
    /// Returns True if the device/platform can start measurement individually.
    /// </summary>
    [Description("Returns True if the device/platform can start measurement individually.")]
    bool CanStartMeasurement();
	/// <summary>
    /// Returns True if the device/platform can stop measurement individually.
    /// </summary>
    [Description("Returns True if the device/platform can stop measurement individually.")]
    bool CanStopMeasurement();
	/// <summary>
    /// Starts measurement for individual devices/platforms.
    /// </summary>
    [Description("Starts measurement for individual devices/platforms.")]
    void StartMeasurement();
	/// <summary>
    /// Stops measurement for individual devices/platforms.
    /// </summary>
    [Description("Stops measurement for individual devices/platforms.")]
    void StopMeasurement();
}
}
