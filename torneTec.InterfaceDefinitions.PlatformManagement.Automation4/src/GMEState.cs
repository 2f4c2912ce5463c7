/*
 * Gives the three states Off, On and Disconnected as ints 0 to 2 for COM clients and property
 * grids.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  [ComVisible(true)]
  [Description("GME state types")]
  public enum GMEState : int
  {
    [LocalizableEnumDescription("IDS_ENUM_GME_STATE_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Off = 0,
    [LocalizableEnumDescription("IDS_ENUM_GME_STATE_ON", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    On = 1,
    /// <summary>
    /// GSIState uses the same three names and numbers. A cast through int, as in
    /// (GSIState)(int)GMEState.Disconnected, therefore gives GSIState.Disconnected.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_GME_STATE_DISCONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Disconnected = 2,
  }
}
