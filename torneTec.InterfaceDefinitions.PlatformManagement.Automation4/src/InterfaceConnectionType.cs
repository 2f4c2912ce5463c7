using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Connection Type Enumeration
	/// </summary>
	[Description("Connection Type Enumeration")]
	[ComVisible(true)]
	public enum InterfaceConnectionType
	{
        /// <summary>
        /// Localized description: Bus type.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_INTERFACE_CONNECTION_TYPE_BUS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Bus = 0,

        /// <summary>
        /// Localized description: Net type.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_INTERFACE_CONNECTION_TYPE_NET", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
        Net = 1
	} // enum InterfaceConnectionType
}
