/*
 * Reports the protection state of the three CCP resources CAL, DAQ and PGM as read-only
 * ECUStateFlag values. IPmCCPECUInformation exposes it as ResourceProtectionStates, and
 * IPmCCPSeedAndKeySettings holds one DLL path for each of the same three resources.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPResourceProtectionStates", ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCCPResourceProtectionStatesInternal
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
