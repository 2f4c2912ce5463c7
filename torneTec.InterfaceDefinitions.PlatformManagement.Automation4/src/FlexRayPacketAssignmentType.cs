/*
 * Holds whether a FlexRay packet assignment is not allowed (0) or fixed (1), for COM clients.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  [ComVisible(true)]
  [Description("FlexRay Packet Assignment Type enumeration.")]
  public enum FlexRayPacketAssignmentType : int
  {
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_NOT_ALLOWED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    NOT_ALLOWED = 0,
    /// <summary>
    /// FIXED has the same number as FlexRayLPDUItemType.FIXED, but the two are distinct types and
    /// need an explicit cast to convert.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_FIXED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    FIXED = 1,
  }
}
