using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// LIN protocol version enumeration.
	/// </summary>
	[Description("LIN protocol version enumeration.")]
	[ComVisible(true)]
	public enum LINProtocolVersion
	{
        /// <summary>
        /// Localized description: VS_1_3.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_1_3", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Vs_1_3 = 0,

        /// <summary>
        /// Localized description: VS_2_0.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_0", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		Vs_2_0 = 1,

        /// <summary>
        /// Localized description: VS_2_1.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_1", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Vs_2_1 = 2
	}
}
