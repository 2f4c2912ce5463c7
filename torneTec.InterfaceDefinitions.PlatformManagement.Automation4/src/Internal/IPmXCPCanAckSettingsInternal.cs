/*
 * Holds the CAN acknowledge settings of an XCP on CAN connection: a switch for the acknowledge
 * check and a timeout, both readable and writable. It is reached through the CANAcknowledge
 * property of the XCP on CAN settings. InterfaceAccess ties it to the ConfigurationAllowed access
 * name.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPCanAckSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPCanAckSettingsInternal
	{
		bool UseAcknowledgeCheck
		{
			[Description("")]
			get;
			set;
		}

		int Timeout
		{
			[Description("")]
			get;
			set;
		}
	}
}
