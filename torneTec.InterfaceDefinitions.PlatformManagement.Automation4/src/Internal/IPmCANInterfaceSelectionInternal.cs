/*
 * Groups the CAN channel choice of a platform: an AutomaticAssignment switch, the currently
 * selected channel, the known vendors and the channels available to choose from. The CCP, CAN
 * monitoring and CAN data output platforms each expose an object of this type as
 * InterfaceSelection.
 */
using APP = torneTec.PlatformManagement.Automation.Internal;
using DC = torneTec.PlatformManagement.Automation.COMEvents;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANInterfaceSelection",
		ComInterfaceType.InterfaceIsIDispatch),
    torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCANInterfaceSelectionInternal
	{
        /// <summary>
        /// The only settable member here; the other three properties return object references.
        /// </summary>
        bool AutomaticAssignment
        {
            [Description("")]
            get;
            set;
        }
        IPmCANSelectedChannel SelectedChannel
        {
            [Description("")]
            get;
        }
        IPmCANInterfaceVendors Vendors
        {
            [Description("")]
            get;
        }
        IPmCANChannels AvailableChannels
        {
            [Description("")]
            get;
        }
	}
}
