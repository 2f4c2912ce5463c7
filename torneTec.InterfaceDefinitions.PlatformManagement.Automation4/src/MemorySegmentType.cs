using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Enumeration describing possible memory segment kinds
	/// </summary>
	[ComVisible(true)]
	[Description("Enumeration describing possible memory segment kinds")]
	public enum MemorySegmentType
	{
		/// <summary>
		/// Localized description: DATA.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_MEMORY_SEGMENT_TYPES_DATA", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		DATA = 0
	} // enum MemorySegmentType
}
