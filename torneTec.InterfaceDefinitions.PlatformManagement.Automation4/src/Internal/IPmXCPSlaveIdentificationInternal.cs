/*
 * Describes one XCP slave identification entry as an integer Type and a string Identifier, both
 * read-only. Entries come from Item on the slave identification collection that the XCP ECU
 * information exposes.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPSlaveIdentification", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPSlaveIdentificationInternal
	{
		int Type
		{
			[Description("")]
			get;
		}

		string Identifier
		{
			[Description("")]
			get;
		}

    }
}
