/*
 * Describes one optional XCP command as a read-only Name with a readable and writable Enabled
 * switch. Instances come from Item on the optional commands collection, which the advanced XCP
 * settings expose.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPOptionalCommand", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPOptionalCommandInternal
    {
		string Name
		{
			[Description("")]
			get;
		}

		bool Enabled
		{
			[Description("")]
			get;
			set;
		}

    }
}
