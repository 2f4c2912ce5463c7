/*
 * Holds the criteria used to filter a scan for a real-time test board: board name, IP address,
 * alias name and serial number. Each property declares only a getter in this interface. Unlike the
 * hardware, identification and software interfaces, this one carries no ComVisible(false)
 * attribute. The platform interface returns it from its ConnectionSettings property.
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
    /// IPmSCALEXIOPlatformConnectionSettings interface (RCP/HIL device).
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmSCALEXIOPlatformConnectionSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmSCALEXIOPlatformConnectionSettings interface (RCP/HIL device).")]
    public interface IPmSCALEXIOPlatformConnectionSettingsInternal
    {
        /// <summary>
        /// Gets or sets the board name as the filter criteria for a scan.
        /// </summary>
        string BoardName
        {
		    [Description("Gets or sets the board name as the filter criteria for a scan.")]
            get;
        }

        /// <summary>
        /// Gets or sets the IP address as the filter criteria for a scan.
        /// </summary>
        string IPAddress
        {
		    [Description("Gets or sets the IP address as the filter criteria for a scan.")]
            get;
        }

        /// <summary>
        /// Gets or sets the alias name as the filter criteria for a scan.
        /// </summary>
        string AliasName
        {
		    // AliasName has no counterpart among the identification interface's members.
		    [Description("Gets or sets the alias name as the filter criteria for a scan.")]
            get;
        }

        /// <summary>
        /// Gets or sets the serial number as the filter criteria for a scan.
        /// </summary>
        int Identifier
        {
		    // An int named Identifier, matching the type and name of the identification
		    // interface's serial number.
		    [Description("Gets or sets the serial number as the filter criteria for a scan.")]
            get;
        }

    }
}
