namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
  /// XCP thread priority enumeration.
  /// </summary>
  [ComVisible(true)]
  [Description("XCP thread priority enumeration.")]
  public enum XCPThreadPriority
  {
    /// <summary>Defines a normal priority thread</summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_THREAD_PRIORITY_NORMAL", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    THREAD_PRIORITY_NORMAL,

    /// <summary>Defines an above normal priority thread</summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_THREAD_PRIORITY_ABOVE_NORMAL", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    THREAD_PRIORITY_ABOVE_NORMAL,

    /// <summary>Defines a highest priority thread</summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_THREAD_PRIORITY_HIGHEST", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    THREAD_PRIORITY_HIGHEST,
  }
}
