using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// PageConcept type enumeration.
	/// </summary>
	[Description("PageConcept type enumeration.")]	[Flags]
	[ComVisible(true)]
	public enum PageConcept
	{
        /// <summary>
        /// Localized description: None.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        None = 0,

        /// <summary>
        /// Localized description: Reference page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        ReferencePage = 1,

        /// <summary>
        /// Localized description: Working page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_WORKING_PAGE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        WorkingPage = 2,

        /// <summary>
        /// Localized description: Reference page and working page.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE_WORKING_PAGE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        ReferencePage_WorkingPage = 3
	}
}
