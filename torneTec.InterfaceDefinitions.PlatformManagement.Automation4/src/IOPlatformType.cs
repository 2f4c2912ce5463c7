/*
 * Names the I/O board types as fixed ints from 0 to 51 that COM clients see and pass. Unknown
 * takes 0, and the boards follow from 1 upward in one unbroken run with no duplicates. Each
 * member's LocalizableEnumDescription takes a resource key made of the prefix
 * IDS_ENUM_IO_PLATFORM_TYPE_ and the member name in upper case. Two further strings follow that
 * are the same for every member. The numbering does not follow the model numbers, so value order
 * and name order differ.
 */
namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.PropertyGrid;

  /// <summary>
  /// The int base and explicit values fix what each number means across the COM boundary.
  /// Reordering members in source changes nothing. Changing a value, however, makes an existing
  /// number name a different board.
  /// </summary>
  [ComVisible(true)]
  [Description("IOPlatformType enumeration")]
  public enum IOPlatformType : int
  {
    /// <summary>
    /// Unknown doubles as the default: an unassigned field, default(IOPlatformType), and the result
    /// Enum.TryParse leaves behind on failure all read as Unknown.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_UNKNOWN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Unknown = 0,
    /// <summary>
    /// Enum.Parse also accepts numeric text, so "1" gives DS2001 and "15" gives DS3001. A number
    /// with no member, such as "99", still parses and yields an unnamed value, which Enum.IsDefined
    /// catches.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2001 = 1,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2002", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2002 = 2,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2003", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2003 = 3,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2004", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2004 = 4,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2101", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2101 = 5,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2102", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2102 = 6,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2103", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2103 = 7,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2201", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2201 = 8,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2202", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2202 = 9,
    /// <summary>
    /// The number is just a position in the run and cannot be derived from the model name. DS2210
    /// is 10 and DS2211 is 11, while DS2301 follows at 12.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2210", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2210 = 10,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2211", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2211 = 11,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2301", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2301 = 12,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2302", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2302 = 13,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2401", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2401 = 14,
    /// <summary>
    /// Numbers are not grouped by model family. A test such as value &lt; DS3001 covers 0 through
    /// 14, which includes Unknown as well as all the DS2xxx boards up to DS2401, but not the later
    /// DS26xx ones.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS3001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS3001 = 15,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS3002", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS3002 = 16,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4001 = 17,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4002", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4002 = 18,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4003", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4003 = 19,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4101", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4101 = 20,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4110", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4110 = 21,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4120", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4120 = 22,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4121", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4121 = 23,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4201", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4201 = 24,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4301", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4301 = 25,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4302", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4302 = 26,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4330", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4330 = 27,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4401", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4401 = 28,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4501", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4501 = 29,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4502", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4502 = 30,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4503", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4503 = 31,
    /// <summary>
    /// DS5001 at 32 and DS5101 at 33 come right after DS4503 at 31.
    /// Enum.GetName((IOPlatformType)32) returns "DS5001", and GetName on a number with no member
    /// returns null.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS5001 = 32,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5101", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS5101 = 33,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5201", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS5201 = 34,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5202", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS5202 = 35,
    /// <summary>
    /// DS4504 takes 36, right after DS5202 at 35. Sorting members by value puts it after the DS5xxx
    /// boards, while sorting by name puts it beside DS4503 at 31.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4504", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4504 = 36,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4505", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4505 = 37,
    /// <summary>
    /// DS4201S is a separate member at 38, not a variant of DS4201 at 24. Parsing "DS4201" gives
    /// 24, and only "DS4201S", or "ds4201s" with ignoreCase, gives 38. Its key ends in _DS4201S.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4201S", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4201S = 38,
    /// <summary>
    /// DS2601 at 39 starts a stretch of DS26xx names that runs to DS2680RT at 51. It is interleaved
    /// with DS2901, DS5203, DS4004, DS802, DS2551 and DS2502, so these numbers form no contiguous
    /// family.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2601", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2601 = 39,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2621", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2621 = 40,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2642", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2642 = 41,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2671", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2671 = 42,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2901", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2901 = 43,
    /// <summary>
    /// DS5203 at 44 is split from DS5201 and DS5202 at 34 and 35. A range test such as value &gt;=
    /// DS5201 &amp;&amp; value &lt;= DS5202 does not cover it.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5203", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS5203 = 44,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4004", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS4004 = 45,
    /// <summary>
    /// DS802 has three digits where the others have four, so as text "DS802" sorts after "DS5203".
    /// Comparing the ints puts it at 46, between DS4004 at 45 and DS2551 at 47.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS802", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS802 = 46,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2551", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2551 = 47,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2502", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2502 = 48,
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2672", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2672 = 49,
    /// <summary>
    /// DS2680 at 50 and DS2680RT at 51 are two members with keys ending _DS2680 and _DS2680RT. Each
    /// key is a literal string, so renaming a member without changing its key keeps the key that
    /// named the old member.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2680", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2680 = 50,
    /// <summary>
    /// DS2680RT holds the highest value, 51. Enum.GetValues, which sorts by value, returns Unknown
    /// first and this member last. A new board needs 52 to keep the run unbroken, and any cast from
    /// an int above 51 gives a value with no name.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2680RT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS2680RT = 51,
  }
}
