using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// LIN checksum type enumeration.
	/// </summary>
	[Description("LIN checksum type enumeration.")]
	[ComVisible(true)]
	public enum LINChecksumType
	{
        /// <summary>
        /// Localized description: Autodetect.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_AUTODETECT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Autodetect = 0,

        /// <summary>
        /// Localized description: Classic.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_CLASSIC", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Classic = 1,

        /// <summary>
        /// Localized description: Enhanced.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_ENHANCED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Enhanced = 2,

        /// <summary>
        /// Localized description: Ignore.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_IGNORE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Ignore = 3
	}
}
