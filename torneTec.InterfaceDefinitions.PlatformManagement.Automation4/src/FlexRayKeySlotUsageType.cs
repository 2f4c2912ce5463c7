/*
 * Lists three usage choices for a FlexRay key slot as ints 0 to 2, visible to COM.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  [ComVisible(true)]
  [Description("FlexRay Key Slot Usage Type enumeration.")]
  public enum FlexRayKeySlotUsageType : int
  {
    /// <summary>
    /// NONE is 0, which is also the value of any field of this type left unassigned. The resource
    /// keys are literal strings, so renaming a member leaves its key unchanged.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    NONE = 0,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_SYNC", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    SYNC = 1,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_STARTUP_SYNC", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    STARTUP_SYNC = 2,
  }
}
