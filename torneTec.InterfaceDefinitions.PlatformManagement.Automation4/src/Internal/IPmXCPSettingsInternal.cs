/*
 * Forms the top of the XCP settings that both the CAN and Ethernet platforms expose. It holds seed
 * and key, checksum calculation and advanced settings as read-only sub-objects.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPSettingsInternal
	{
		IPmXCPSeedAndKeySettings SeedAndKeySettings
		{
			[Description("")]
			get;
		}

		IPmXCPChecksumCalculation ChecksumCalculation
		{
			[Description("")]
			get;
		}

		/// <summary>
		/// The only writable member; the commands that prepare and clear quick start live in
		/// IPmXCPMethodsInternal.
		/// </summary>
		bool QuickStart
		{
			[Description("")]
			get;
			set;
		}

		IPmXCPSettingsAdvanced Advanced
		{
			[Description("")]
			get;
		}
	}
}
