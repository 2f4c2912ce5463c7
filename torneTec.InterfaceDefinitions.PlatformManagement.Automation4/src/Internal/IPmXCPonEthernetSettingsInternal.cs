/*
 * Holds the ECU endpoint for XCP on Ethernet, both readable and writable: the IP address as a
 * string and the port as an int. It is reached through the XCPonEthernetSettings property of the
 * XCP on Ethernet platform.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonEthernetSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPonEthernetSettingsInternal
	{
		string ECUIPAddress
		{
			[Description("")]
			get;
			set;
		}

		/// <summary>
		/// As an int, the type alone does not bound the port to 0 through 65535.
		/// </summary>
		int ECUPort
		{
			[Description("")]
			get;
			set;
		}

	}
}
