/*
 * Holds the XCP on CAN transport settings: read-only master and slave CAN identifier objects,
 * readable and writable SetDAQIdentifier and MAX_DLC_REQUIRED switches, and the CAN acknowledge
 * settings as a read-only sub-object. Neither identifier property can be replaced, so identifiers
 * are edited through their own objects.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonCANSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPonCANSettingsInternal
	{
		IPmCANIdentifier MasterIdentifier
		{
			[Description("")]
			get;
		}

		IPmCANIdentifier SlaveIdentifier
		{
			[Description("")]
			get;
		}

		bool SetDAQIdentifier
		{
			[Description("")]
			get;
			set;
		}

		bool MAX_DLC_REQUIRED
		{
			[Description("")]
			get;
			set;
		}

		IPmXCPCanAckSettings CANAcknowledge
		{
			[Description("")]
			get;
		}

	}
}
