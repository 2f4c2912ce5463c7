/*
 * Reports four read-only ECUStateFlag values named CAL_PAG, DAQ, STIM and PGM, reached through the
 * Resources property of the XCP ECU information. The members match those of the resource
 * protection states interface, but the two are read through separate properties.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPResources", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPResourcesInternal
	{
		ECUStateFlag CAL_PAG
		{
			[Description("")]
			get;
		}

		ECUStateFlag DAQ
		{
			[Description("")]
			get;
		}

		ECUStateFlag STIM
		{
			[Description("")]
			get;
		}

		ECUStateFlag PGM
		{
			[Description("")]
			get;
		}

	}
}
