using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Enumeration of platform page types
	/// </summary>
	[ComVisible(true)]
	[Description("Enumeration of platform page types")]
	public enum PageType
	{
		/// <summary>
		/// Localized description: Reference page.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_PAGE_TYPES_REFERENCE_PAGE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		ReferencePage = 0,

		/// <summary>
		/// Localized description: Working page.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_PAGE_TYPES_WORKING_PAGE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		WorkingPage = 1
	}
}
