/*
 * Checksum settings for CCP calibration: an algorithm choice, a full path to a DLL, a maximum
 * block size and a switch that turns checksum calculation on or off. All four members are
 * read-write, and IPmCCPSettings exposes this object as ChecksumCalculation.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using DC = torneTec.PlatformManagement.Automation.Internal;
using System.ComponentModel;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;


namespace torneTec.PlatformManagement.Automation.Internal
{
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPChecksumCalculation", ComInterfaceType.InterfaceIsIDispatch), 
    Description("")]
	public interface IPmCCPChecksumCalculationInternal
    {
        CCPChecksumCalculationType Algorithm
        {
            [Description("")]
            get;
            set;
        }
        string ChecksumDLLFullPath
        {
            [Description("")]
            get;
            set;
        }

        int MaximumBlockSize
        {
            [Description("")]
            get;
            set;
        }

        bool UseChecksumCalculation
        {
            [Description("Getter / setter for enabling or disabling checksum calculation")]
            get;
            set;
        }
    }
}
