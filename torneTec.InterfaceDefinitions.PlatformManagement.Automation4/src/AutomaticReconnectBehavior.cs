namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.PropertyGrid;

    /// <summary>
    /// AutomaticReconnect Behavior type enumeration
    /// </summary>
    [ComVisible(true)]
    [Description("AutomaticReconnectBehavior Type Enumeration")]
    public enum AutomaticReconnectBehavior
    {
        /// <summary>
        /// Resume the running measurement and calibration
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT_AND_CALIBRATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        ResumeMeasurementAndCalibration = 1,

        /// <summary>
        /// Resume the running measurement, but not the calibration
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        ResumeMeasurement = 2,

        /// <summary>
        /// Disconnect / deactivate the device, which contains the recorded variables or data acquisition list
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_DISCONNECT_DEVICE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        DisconnectDevice = 4
    }
}
