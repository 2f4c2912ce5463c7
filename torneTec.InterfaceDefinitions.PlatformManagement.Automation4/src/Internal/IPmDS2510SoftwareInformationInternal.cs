/*
 * Read-only firmware details for one hardware device: firmware, FPGA, core FPGA and BIOS versions,
 * plus when the firmware and FPGA were last updated. ComVisible(false) keeps this .NET interface
 * itself out of COM type exposure, while InterfaceDeclaration gives the name of the dispatch
 * interface it declares. Every value is returned as a string.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS2510SoftwareInformation interface (RCP/HIL device).
    /// </summary>
    [ComVisible(false)]
    [Description("IPmDS2510SoftwareInformation interface (RCP/HIL device).")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510SoftwareInformation", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510SoftwareInformationInternal
    {
        /// <summary>
        /// Gets the version of the firmware.
        /// </summary>
        string FirmwareVersion
        {
            [Description("Gets the version of the firmware.")]
            get;
        }

        /// <summary>
        /// Gets the date of the last firmware update as a string.
        /// </summary>
        string LastFirmwareUpdate
        {
            // Update dates are returned as strings, not as DateTime, so a script has to parse them
            // before comparing them.
            [Description("Gets the date of the last firmware update as a string.")]
            get;
        }

        /// <summary>
        /// Gets the version of the FPGA.
        /// </summary>
        string FPGAVersion
        {
            [Description("Gets the version of the FPGA.")]
            get;
        }

        /// <summary>
        /// Gets the date of the last FPGA update as a string.
        /// </summary>
        string LastFPGAUpdate
        {
            [Description("Gets the date of the last FPGA update as a string.")]
            get;
        }

        /// <summary>
        /// Gets the version of the core FPGA.
        /// </summary>
        string FPGACoreVersion
        {
            // The core FPGA version is reported separately from FPGAVersion.
            [Description("Gets the version of the core FPGA.")]
            get;
        }

        /// <summary>
        /// Gets the version of the BIOS
        /// </summary>
        string BIOSVersion
        {
            [Description("Gets the version of the BIOS")]
            get;
        }
    }
}
