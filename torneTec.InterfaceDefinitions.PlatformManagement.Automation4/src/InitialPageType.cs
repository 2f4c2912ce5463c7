using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// InitialPageType enumeration type.
	/// </summary>
	[Description("InitialPageType enumeration type.")]
	[ComVisible(true)]
	public enum InitialPageType
	{
        /// <summary>
        /// Localized description: ECU defined.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_ECU_DEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        ECUDefined = 0,

        /// <summary>
        /// Localized description: Working page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_WORKING_PAGE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        WorkingPage = 1,

        /// <summary>
        /// Localized description: Reference page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_REFERENCE_PAGE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        ReferencePage = 2,

        /// <summary>
        /// Localized description: Tool defined.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_TOOL_DEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        ToolDefined = 3
	} // enum InitialPageType
} // namespace torneTec.PlatformManagement.Automation
