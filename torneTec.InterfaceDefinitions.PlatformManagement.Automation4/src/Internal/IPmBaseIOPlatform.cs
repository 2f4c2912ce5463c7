/*
 * Read-only description of an I/O platform: an identifying name, a display name for the navigator,
 * its type, serial number, board revision and a free-text description. All six properties are
 * get-only, so this interface gives no way to change the platform.
 */
using System;
using System.Runtime.InteropServices;
using DC = torneTec.PlatformManagement.Automation.Internal;
using System.ComponentModel;
using System.Xml.Serialization;

using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [System.ComponentModel.Description("IPmBaseIOPlatform Interface")]
    [ComVisible(false)]
    public interface IPmBaseIOPlatform
    {
        string Name { [System.ComponentModel.Description("Gets the name of the I/O platform used as a unique identifier.")] get; }
        string DisplayName { [System.ComponentModel.Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")] get; }
        IOPlatformType Type { [System.ComponentModel.Description("Gets the type of the I/O platform.")] get; }
        /// <summary>
        /// Held as an int, so a serial number with leading zeros or letters cannot be represented
        /// through this member.
        /// </summary>
        int SerialNumber { [System.ComponentModel.Description("Gets the serial number of the I/O platform.")] get; }
        string BoardRevision { [System.ComponentModel.Description("Gets the revision of the I/O platform.")] get; }
        string Description { [System.ComponentModel.Description("Gets a description of the I/O platform.")] get; }
    }
}
