/*
 * Reports CAL, DAQ and PGM as read-only ECUStateFlag values, the same three names as
 * IPmCCPResourceProtectionStates, but exposed separately as Resources on IPmCCPECUInformation.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPResources", ComInterfaceType.InterfaceIsIDispatch),
    torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCCPResourcesInternal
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

        ECUStateFlag PGM
        {
            [Description("")]
            get;
        }
	}
}
