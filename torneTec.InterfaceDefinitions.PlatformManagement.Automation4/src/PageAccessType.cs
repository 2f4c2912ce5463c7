using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Enumeration of platform page access kinds
	/// </summary>
	[ComVisible(true)]
	[Description("Enumeration of platform page access kinds")]
	public enum PageAccessType
	{
		/// <summary>
		/// Localized description: read only.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_PAGE_ACCESS_TYPE_READ_ONLY", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		ReadOnly = 0,

		/// <summary>
		/// Localized description: write only.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_PAGE_ACCESS_TYPE_WRITE_ONLY", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		WriteOnly = 1,

		/// <summary>
		/// Localized description: read / write.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_PAGE_ACCESS_TYPE_READ_WRITE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		ReadWrite = 2
	}
}
