/*
 * Reports the protection state of four XCP resources, CAL_PAG, DAQ, STIM and PGM, each as a
 * read-only ECUStateFlag. It is reached through the ResourceProtectionStates property of the XCP
 * ECU information. Its members share their names and type with IPmXCPResourcesInternal, yet the
 * two are separate types read through different properties.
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
    /// <summary>
    /// IPmXCPResourceProtectionStatesInternal Interface
    /// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPResourceProtectionStates", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("IPmXCPResourceProtectionStatesInternal Interface")]
	public interface IPmXCPResourceProtectionStatesInternal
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
