/*
 * Exposes the read-only identity of a real-time test board: board type, board name, serial number,
 * IP address and MAC address. It is the type the platform's Identification property returns. The
 * connection settings interface exposes board name, IP address and serial number under the same
 * names as scan filter criteria. No member has a setter. ComVisible(false) keeps this internal
 * form out of COM, and InterfaceDeclaration names the public IDispatch interface
 * IPmSCALEXIOIdentificationInformation.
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
    /// IPmSCALEXIOIdentificationInformation interface (RCP/HIL device).
    /// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmSCALEXIOIdentificationInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmSCALEXIOIdentificationInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOIdentificationInformationInternal
    {
        /// <summary>
        /// Gets the board type of the SCALEXIO hardware.
        /// </summary>
        string BoardType
        {
            [Description("Gets the board type of the SCALEXIO hardware.")]
            get;
        }

        /// <summary>
        /// Gets the serial number of the SCALEXIO hardware.
        /// </summary>
        int Identifier
        {
            // The serial number is exposed as an int named Identifier, the same name and type the
            // connection settings use for their serial number filter.
            [Description("Gets the serial number of the SCALEXIO hardware.")]
            get;
        }

        /// <summary>
        /// Gets the board name of the SCALEXIO hardware.
        /// </summary>
        string BoardName
        {
            [Description("Gets the board name of the SCALEXIO hardware.")]
            get;
        }

        /// <summary>
        /// Gets the IP address of the SCALEXIO hardware.
        /// </summary>
        string IPAddress
        {
            // Both addresses are returned as strings, so this interface fixes no address format.
            [Description("Gets the IP address of the SCALEXIO hardware.")]
            get;
        }

        /// <summary>
        /// Gets the MAC address of the SCALEXIO hardware.
        /// </summary>
        string MACAddress
        {
            [Description("Gets the MAC address of the SCALEXIO hardware.")]
            get;
        }

    }
}
