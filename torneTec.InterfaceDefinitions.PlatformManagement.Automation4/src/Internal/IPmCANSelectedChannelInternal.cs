/*
 * Reports the chosen CAN channel in two forms: as an IPmCANChannel object and as an offline
 * configuration holding a user identifier and controller index.
 */
using APP = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANSelectedChannel",
		ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCANSelectedChannelInternal
	{

        IPmCANOfflineConfiguration OfflineConfiguration
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// No setter is declared here; the Select methods on IPmCANChannel and
        /// IPmCANOfflineConfiguration are the selection calls among these interfaces.
        /// </summary>
        IPmCANChannel Channel
        {
            [Description("")]
            get;
        }
	}
}
