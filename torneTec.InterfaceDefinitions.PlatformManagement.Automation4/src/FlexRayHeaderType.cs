/*
 * Defines nine header variants for FlexRay settings as ints 0 to 8 with no gaps. They are exposed
 * to COM, so scripts receive and pass the plain number. Each member carries a resource key for its
 * display text, and the enum carries one fixed description.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  /// <summary>
  /// The values are a plain sequence, not bit flags, since there is no Flags attribute. OR-ing
  /// HEADER_NAX_CTR (2) with HEADER_NAX_LEN (5) gives 7, which is HEADER_NAX_FILL2_LEN, not
  /// HEADER_NAX_CTR_LEN (6).
  /// </summary>
  [Description("FlexRay Header Type enumeration")]
  [ComVisible(true)]
  public enum FlexRayHeaderType : int
  {
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX = 0,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_FILL = 1,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_CTR = 2,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL3", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_FILL3 = 3,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL2", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_CTR_FILL2 = 4,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_LEN = 5,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_CTR_LEN = 6,
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL2_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_FILL2_LEN = 7,
    /// <summary>
    /// HEADER_NAX_CTR_FILL_LEN holds the highest value. A cast from any int above 8, such as
    /// (FlexRayHeaderType)9, yields a value with no name: Enum.IsDefined rejects it and ToString
    /// prints it as "9".
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    HEADER_NAX_CTR_FILL_LEN = 8,
  }
}
