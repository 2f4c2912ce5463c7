/*
 * One CAN interface vendor with its name, the interfaces of that vendor listed as available and an
 * offline configuration object. IPmCANInterfaceVendors hands these out, and IPmCANInterface and
 * IPmCANOfflineConfiguration point back to a vendor.
 */
using System.Runtime.InteropServices;
using APP = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANInterfaceVendor",
		ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCANInterfaceVendorInternal
	{
		string Name
		{
			[Description("")]
			get;
		}
        /// <summary>
        /// Describes a channel by user identifier and controller index through
        /// IPmCANOfflineConfiguration rather than as a channel object.
        /// </summary>
        IPmCANOfflineConfiguration OfflineConfiguration
        {
            [Description("")]
            get;
        }
        IPmCANInterfaces AvailableInterfaces
        {
            [Description("")]
            get;
        }
	}
}
