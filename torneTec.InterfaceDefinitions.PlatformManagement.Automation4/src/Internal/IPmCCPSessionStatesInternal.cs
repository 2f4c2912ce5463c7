/*
 * Reports five CCP session status entries, CAL, DAQ, RESUME, STORE and RUN, as read-only
 * ECUStateFlag values reached through IPmCCPECUInformation.SessionStates. Unlike the resource and
 * protection interfaces, it has no PGM entry and adds RESUME, STORE and RUN.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSessionStates", ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
	Description("")]
	public interface IPmCCPSessionStatesInternal
    {
        ECUStateFlag CAL
        {
            [Description("")]
            get;
        }

        ECUStateFlag DAQ
        {
            [Description("")]
            get;
        }

        ECUStateFlag RESUME
        {
            [Description("")]
            get;
        }

        ECUStateFlag STORE
        {
            [Description("")]
            get;
        }

        ECUStateFlag RUN
        {
            [Description("")]
            get;
        }
	}
}
