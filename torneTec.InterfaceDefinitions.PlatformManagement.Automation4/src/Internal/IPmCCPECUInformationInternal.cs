/*
 * Read-only information about a CCP ECU: two identification strings, its page concept and three
 * state groups for session, resource protection and resources. Each state group is an object of
 * ECUStateFlag properties, and the CCP platform lists this interface by name among its bases.
 */
using System.Runtime.InteropServices;

using DC = torneTec.PlatformManagement.Automation.Internal;


using System.ComponentModel;
using System.Xml.Serialization;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	/// <summary>
	/// IPmECUInformationBaseInternal appears only in this attribute's string array, not in the C#
	/// declaration.
	/// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPECUInformation", ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
	BaseInterfaces(new string[] { "IPmECUInformationBaseInternal" }),
    Description("")]
	public interface IPmCCPECUInformationInternal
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
        string SlaveIdentification
        {
            [Description("")]
            get;
        }
        IPmCCPSessionStates SessionStates
        {
            [Description("")]
            get;
        }
        IPmCCPResourceProtectionStates ResourceProtectionStates
        {
            [Description("")]
            get;
        }
        IPmCCPResources Resources
        {
            [Description("")]
            get;
        }
	}
}
