/*
 * Main CCP protocol settings of a CCP platform, reached through IPmCCPPlatform.CCPSettings. Only
 * StationAddress and QuickStart are set directly here. Everything else is either read-only, like
 * CCPVersion, or a nested settings object to change in place, such as the master and slave CAN
 * identifiers and the checksum, seed-and-key and advanced settings.
 */
using System.Runtime.InteropServices;

using System.Xml.Serialization;
using System.ComponentModel;

using DC = torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSettings", ComInterfaceType.InterfaceIsIDispatch),
        torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCCPSettingsInternal
    {
        string CCPVersion
        {
            [Description("")]
            get;
        }
        /// <summary>
        /// Master and slave identifiers are separate IPmCANIdentifier objects, each with its own
        /// Value and Extended flag.
        /// </summary>
        IPmCANIdentifier MasterIdentifier
        {
            [Description("")]
            get;
        }
        IPmCANIdentifier SlaveIdentifier
        {
            [Description("")]
            get;
        }
        int StationAddress
        {
            [Description("")]
            get;
            set;
        }
        IPmCCPChecksumCalculation ChecksumCalculation
        {
            [Description("")]
            get;
        }
        IPmCCPSeedAndKeySettings SeedAndKeySettings
        {
            [Description("")]
            get;
        }
        bool QuickStart
        {
            [Description("")]
            get;
            set;
        }
        IPmCCPSettingsAdvanced Advanced
        {
            [Description("")]
            get;
        }
        IPmXCPCanAckSettings CANAcknowledge
        {
            [Description("")]
            get;
        }
	}
}
