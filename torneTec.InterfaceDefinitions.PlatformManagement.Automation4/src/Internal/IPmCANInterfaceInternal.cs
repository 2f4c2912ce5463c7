/*
 * One CAN interface: its name, serial number, vendor, a user identifier that can be read and
 * written, a flag for flash user identifier support, and its IPmCANChannels collection.
 */
using APP = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{	
    [Description(""),
	InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANInterface",
		ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANInterfaceInternal
	{
        string Name
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Held as a string here, unlike the int SerialNumber of I/O platforms and boards.
        /// </summary>
        string SerialNumber
        {
            [Description("")]
            get;
        }

        IPmCANInterfaceVendor Vendor
        {
            [Description("")]
            get;
        }

        bool FlashUserIdentifierSupported
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// IPmCANInterfaces.Contains and IPmCANOfflineConfiguration.Select also take a user
        /// identifier string, tying those lookups to values of this kind.
        /// </summary>
        string UserIdentifier
        {
            [Description("")]
            get;
            set;
        }

        IPmCANChannels Channels
        {
            [Description("")]
            get;
        }
	}
}
