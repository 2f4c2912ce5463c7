namespace torneTec.PlatformManagement.Automation
{
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;
  
  /// <summary>
  /// ReducedCompatibilityBehavior Type Enumeration
  /// </summary>
  [ComVisible(true)]
  [Flags]
  [Description("ReducedCompatibilityBehavior Type Enumeration")]
  public enum ReducedCompatibilityBehavior
  {
    /// <summary>Abort</summary>
    [LocalizableEnumDescription("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_ABORT", 
       "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Abort = 0x00000000,
    /// <summary>FixReducedIncompatibility</summary>
    [LocalizableEnumDescription("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_FIX", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    FixReducedIncompatibility = 0x00000001,
    /// <summary>IgnoreReducedIncompatibility</summary>
    [LocalizableEnumDescription("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_IGNORE", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    IgnoreReducedIncompatibility = 0x00000002
  }
}
