/*
 * Chooses how CAN-based data acquisition handles Motorola (big-endian) and Intel (little-endian)
 * byte order, with a separate read-write enum value for each. The CAN monitoring platform exposes
 * it as DAQSettings.
 */
using System.Runtime.InteropServices;
using DC = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANbasedDAQSettings", ComInterfaceType.InterfaceIsIDispatch),
    Description("")]
	public interface IPmCANbasedDAQSettingsInternal
    {
        DAQMotorolaByteOrder MotorolaFormat
        {
            [Description("")]
            get;
            set;
        }
        DAQIntelByteOrder IntelFormat
        {
            [Description("")]
            get;
            set;
        }
    }
}
