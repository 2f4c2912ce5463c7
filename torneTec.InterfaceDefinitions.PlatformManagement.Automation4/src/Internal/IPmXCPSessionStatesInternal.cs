/*
 * Reports five read-only ECUStateFlag values for the XCP session of an ECU: STORE_CAL_REQ,
 * STORE_DAQ_REQ, CLEAR_DAQ_REQ, DAQ_RUNNING and RESUME. It is reached through the SessionStates
 * property of the XCP ECU information. None of the flags can be set through this interface.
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
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPSessionStates", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPSessionStatesInternal
	{
		ECUStateFlag STORE_CAL_REQ
		{
			[Description("")]
			get;
		}

		ECUStateFlag STORE_DAQ_REQ
		{
			[Description("")]
			get;
		}

		ECUStateFlag CLEAR_DAQ_REQ
		{
			[Description("")]
			get;
		}

		ECUStateFlag DAQ_RUNNING
		{
			[Description("")]
			get;
		}

		ECUStateFlag RESUME
		{
			[Description("")]
			get;
		}

	}
}
