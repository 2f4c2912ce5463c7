/*
 * Names the one FlexRay LPDU item kind, FIXED, stored as 1.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  [Description("FlexRay LPDU Item Type enumeration.")]
  [ComVisible(true)]
  public enum FlexRayLPDUItemType : int
  {
    /// <summary>
    /// No member has 0, so an unassigned field of this type holds 0 and prints as "0".
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_LPDU_ITEM_TYPE_FIXED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    FIXED = 1,
  }
}
