/*
 * Holds one full DLL path for each CCP resource, CAL, DAQ and PGM, each readable and writable;
 * IPmCCPSettings exposes it as SeedAndKeySettings. The three paths are independent properties, so
 * each resource can be given a different DLL.
 */
using System.Runtime.InteropServices;

using DC = torneTec.PlatformManagement.Automation.Internal;

using System.Xml.Serialization;
using System.ComponentModel;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{   
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSeedAndKeySettings", ComInterfaceType.InterfaceIsIDispatch),
    torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
	Description("")]
	public interface IPmCCPSeedAndKeySettingsInternal
    {
        string SeedAndKeyCALDLLFullPath
        {
            [Description("")]
            get;
            set;
        }
        string SeedAndKeyDAQDLLFullPath
        {
            [Description("")]
            get;
            set;
        }
        string SeedAndKeyPGMDLLFullPath
        {
            [Description("")]
            get;
            set;
        }
	}
}
