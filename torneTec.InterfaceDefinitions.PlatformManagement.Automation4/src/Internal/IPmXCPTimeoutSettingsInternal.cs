/*
 * Holds three readable and writable integer XCP timeouts named T1, T2 and T7, reached through the
 * TimeoutSettings property of the advanced XCP settings. As plain ints they carry no unit or range
 * in their type.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPTimeoutSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPTimeoutSettingsInternal
	{
		int T1
		{
			[Description("")]
			get;
			set;
		}

		int T2
		{
			[Description("")]
			get;
			set;
		}

		int T7
		{
			[Description("")]
			get;
			set;
		}
	}
}
