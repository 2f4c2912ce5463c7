/*
 * Exposes the read-only collection of XCP slave identification entries, with a count, an
 * enumerator and Item returning an IPmXCPSlaveIdentification for an object index. Unlike the
 * optional commands collection it has no Contains method, so presence is checked by enumerating.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPSlaveIdentifications", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPSlaveIdentificationsInternal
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
		IPmXCPSlaveIdentification Item(object Index);
	}
}
