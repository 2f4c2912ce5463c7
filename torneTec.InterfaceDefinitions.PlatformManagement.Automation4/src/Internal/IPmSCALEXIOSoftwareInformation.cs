/*
 * Exposes the read-only software state of a real-time test board: firmware version and last
 * firmware update, FPGA version and last FPGA update, core FPGA version and BIOS version. Every
 * value, including the two update dates, comes back as a string. The platform interface returns
 * this type from its Software property. ComVisible(false) keeps this internal form out of COM, and
 * InterfaceDeclaration names the public IDispatch interface IPmSCALEXIOSoftwareInformation.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmSCALEXIOSoftwareInformation interface (RCP/HIL device).
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmSCALEXIOSoftwareInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmSCALEXIOSoftwareInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOSoftwareInformationInternal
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
            // A string rather than a DateTime, so a caller that needs a date must parse it; no
            // format is fixed by this interface.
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
            // FPGACoreVersion stands apart from FPGAVersion and has no matching last-update
            // property.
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
