/*
 * Exposes the read-only hardware details of a real-time test board: product version, clock
 * frequency, CPU type, RAM size and flash drive size. Each member has only a getter, so callers
 * can read these values but never change them. ComVisible(false) keeps this internal interface out
 * of COM. The InterfaceDeclaration attribute carries the public name
 * IPmSCALEXIOHardwareInformation with an IDispatch interface type. That is the type the platform's
 * BoardHardware property returns.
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
    /// IPmSCALEXIOHardwareInformation interface (RCP/HIL device).
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmSCALEXIOHardwareInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmSCALEXIOHardwareInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOHardwareInformationInternal
    {
        /// <summary>
        /// Gets the product version of the SCALEXIO hardware.
        /// </summary>
        string ProductVersion
        {
            [Description("Gets the product version of the SCALEXIO hardware.")]
            get;
        }

        /// <summary>
        /// Gets the frequency of the SCALEXIO hardware.
        /// </summary>
        double Frequency
        {
            [Description("Gets the frequency of the SCALEXIO hardware.")]
            get;
        }

        /// <summary>
        /// Gets the CPU type of the SCALEXIO hardware.
        /// </summary>
        string CPU
        {
            [Description("Gets the CPU type of the SCALEXIO hardware.")]
            get;
        }

        /// <summary>
        /// RAMSize is a read-only int declared in the short accessor form, without a Description on
        /// its getter.
        /// </summary>
        int RAMSize { get; }

        /// <summary>
        /// Gets the flash drive size of the SCALEXIO hardware.
        /// </summary>
        int FlashDriveSize
        {
            [Description("Gets the flash drive size of the SCALEXIO hardware.")]
            get;
        }

    }
}
