/*
 * Exposes the read-only collection of optional XCP commands: a count, an enumerator, Item
 * returning an IPmXCPOptionalCommand, and a membership test. Contains takes the command as a
 * string, while Item takes an object index and so accepts whatever key type the implementation
 * handles. No member adds or removes commands.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPOptionalCommands", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPOptionalCommandsInternal
	{
        [Description("")]
	    int Count
	    {
	        [Description("")]
	        get;
	    }

        [Description("")]
	    IEnumerator GetEnumerator();

        [Description("")]
	    bool Contains(string Command);

        [Description("")]
		IPmXCPOptionalCommand Item(object Index);

    }
}
