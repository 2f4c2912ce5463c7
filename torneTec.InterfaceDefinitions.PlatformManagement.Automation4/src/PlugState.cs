using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// PlugState enumeration
	/// </summary>
	[Description("PlugState enumeration")]
	[ComVisible(true)]
	public enum PlugState
	{
        /// <summary>
        /// Localized description: Unplugged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PLUG_STATE_UNPLUGGED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Unplugged = 0,

        /// <summary>
        /// Localized description: Plugged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PLUG_STATE_PLUGGED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Plugged = 1
	} // enum PlugState
}
