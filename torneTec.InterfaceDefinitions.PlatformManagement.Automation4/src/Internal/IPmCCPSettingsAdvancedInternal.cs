/*
 * Advanced CCP settings reached through IPmCCPSettings.Advanced. Five of its eight members are
 * read-write values, namely the service byte order and four on/off switches, while timeouts, page
 * concept and protocol-layer logging are nested objects returned by get-only properties.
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
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSettingsAdvanced", ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCCPSettingsAdvancedInternal
    {
        IPmCCPTimeoutSettings TimeoutSettings
        {
            [Description("")]
            get;
        }
        /// <summary>
        /// Not the same as IPmCCPECUInformation.PageConcept, which has the type PageConcept rather
        /// than IPmCCPPageConcept.
        /// </summary>
        IPmCCPPageConcept PageConcept
        {
            [Description("")]
            get;
        }
        ByteOrder ServiceByteOrder
        {
            [Description("")]
            get;
            set;
        }
        bool ReadCCPSettingsFromECU
        {
            [Description("")]
            get;
            set;
        }
        bool CyclicStatusDetection
        {
            [Description("")]
            get;
            set;
        }
        bool OverloadIndication
        {
            [Description("")]
            get;
            set;
        }
        bool SplitArrayIntoBaseTypes
        {
            [Description("")]
            get;
            set;
        }
        IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging
        {
            [Description("")]
            get;
        }
        
	}
}
