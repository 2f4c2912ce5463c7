namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.PropertyGrid;

    /// <summary>
    /// Assignment mode enumeration.
    /// </summary>
    [ComVisible(true)]
    [Description("Assignment mode enumeration")]
    public enum AssignmentMode
    {
        /// <summary>
        /// Use the first available platform.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ASSIGNMENT_MODE_FIRSTAVAILABLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        UseFirstAvailablePlatform = 0,
        /// <summary>
        /// Use an equal platform for interface assignment.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ASSIGNMENT_MODE_EQUAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        UseEqualPlatform = 1,
        /// <summary>
        /// Use an identical platform for interface assignment.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_ASSIGNMENT_MODE_IDENTICAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        UseIdenticalPlatform = 2,
    }
}
