/*
 * Reports the XCP information of an ECU, all read-only: the EPK_ECU string, the page concept, the
 * slave identification collection, and the transport and protocol layer versions. It also holds
 * three state objects for session states, resource protection states and resources. BaseInterfaces
 * lists IPmECUInformationBaseInternal. The XCP on CAN and XCP on Ethernet platforms both name this
 * interface among their own base interfaces.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPECUInformation", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[BaseInterfaces(new string[] { "IPmECUInformationBaseInternal" })]
    [Description("")]
	public interface IPmXCPECUInformationInternal
	{
		string EPK_ECU
		{
			[Description("")]
			get;
		}

		PageConcept PageConcept
		{
			[Description("")]
			get;
		}

		IPmXCPSlaveIdentifications SlaveIdentification
		{
			[Description("")]
			get;
		}

		string TransportLayerVersion
		{
			[Description("")]
			get;
		}

		string ProtocolLayerVersion
		{
			[Description("")]
			get;
		}

		IPmXCPSessionStates SessionStates
		{
			[Description("")]
			get;
		}

		IPmXCPResourceProtectionStates ResourceProtectionStates
		{
			[Description("")]
			get;
		}

		IPmXCPResources Resources
		{
			[Description("")]
			get;
		}

    }
}
