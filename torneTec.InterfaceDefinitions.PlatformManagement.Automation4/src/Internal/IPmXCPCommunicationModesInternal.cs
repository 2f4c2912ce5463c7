/*
 * Holds the XCP block modes: separate switches named SLAVE_BLOCK_MODE and MASTER_BLOCK_MODE, plus
 * the integers MASTER_BLOCK_MODE_MAX_BS and MASTER_BLOCK_MODE_MIN_ST. All are readable and
 * writable. It is reached through the CommunicationModes property of the advanced XCP settings.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPCommunicationModes", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPCommunicationModesInternal
	{
		bool SLAVE_BLOCK_MODE
		{
			[Description("")]
			get;
			set;
		}

		bool MASTER_BLOCK_MODE
		{
			[Description("")]
			get;
			set;
		}

		int MASTER_BLOCK_MODE_MAX_BS
		{
			[Description("")]
			get;
			set;
		}

		int MASTER_BLOCK_MODE_MIN_ST
		{
			[Description("")]
			get;
			set;
		}

	}
}
