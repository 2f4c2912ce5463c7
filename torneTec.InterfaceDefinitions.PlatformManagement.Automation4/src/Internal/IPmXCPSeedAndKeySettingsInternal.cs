/*
 * Holds the seed and key setting for XCP: the full path of a seed and key DLL, readable and
 * writable. It is reached through the SeedAndKeySettings property of the XCP settings, next to the
 * checksum calculation settings.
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
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPSeedAndKeySettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPSeedAndKeySettingsInternal
	{
		string SeedAndKeyDLLFullPath
		{
			[Description("")]
			get;
			set;
		}
	}
}
