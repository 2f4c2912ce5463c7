/*
 * Offers three FlexRay packet alignment choices to COM clients as ints 0 to 2.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  [Description("FlexRay Packet Alignment enumeration.")]
  [ComVisible(true)]
  public enum FlexRayPacketAlignment : int
  {
    /// <summary>
    /// The stored value is a position, not the number in the name. Casting PACKET_ALIGNMENT_32 to
    /// int gives 2, so code that needs 8, 16 or 32 must map each member itself.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_8", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    PACKET_ALIGNMENT_8 = 0,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_16", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    PACKET_ALIGNMENT_16 = 1,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_32", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    PACKET_ALIGNMENT_32 = 2,
  }
}
