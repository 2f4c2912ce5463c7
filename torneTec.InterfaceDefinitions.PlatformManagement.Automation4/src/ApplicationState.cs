namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.PropertyGrid;

    /// <summary>
    /// Real-time application state enumeration.
    /// </summary>
    [ComVisible(true)]
    [Description("Real-time application state enumeration")]
    public enum ApplicationState
    {
        /// <summary>
        /// The real-time application state is not defined
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Undefined = 0,
        /// <summary>
        /// The real-time application is running
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_RUNNING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Running = 1,
        /// <summary>
        /// The real-time application is stopped
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_STOPPED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Stopped = 2,
        /// <summary>
        /// The real-time application is terminated
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_TERMINATED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Terminated = 3,
    }
}
