/*
 * Gives the three states Off, On and Disconnected as ints 0 to 2, exposed to COM.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  [Description("GSI State Types")]
  [ComVisible(true)]
  public enum GSIState : int
  {
    /// <summary>
    /// Off is 0, so a field of this type that was never set reads as Off rather than Disconnected.
    /// Code that casts between this type and GMEState relies on both keeping the same numbers.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_GSI_STATE_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Off = 0,
    [LocalizableEnumDescription("IDS_ENUM_GSI_STATE_ON", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    On = 1,
    [LocalizableEnumDescription("IDS_ENUM_GSI_STATE_DISCONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Disconnected = 2,
  }
}
