/*
 * Describes one file in the ODX database configuration: where it was added from, its file name and
 * extension, and its last modification date. Objects of this type come from the database files
 * collection, whose Add returns one and whose Item can find one by its source path.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a file in the ODX database configuration of the ECU diagnostics platform.
    /// </summary>
    [Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DatabaseFile", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2DatabaseFileInternal
    {
        /// <summary>
        /// Gets the source path where the ODX database file was located originally.
        /// </summary>
        string SourcePath
        {
            // SourcePath is the key that the collection's Item accepts besides a numeric index.
            [Description("Gets the source path where the ODX database file was located originally.")]
            get;
        }

        /// <summary>
        /// Gets the file name of the file in the ODX database.
        /// </summary>
        string Name
        {
            [Description("Gets the file name of the file in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the file extension of the ODX database file.
        /// </summary>
        string Extension
        {
            // Extension is returned separately from Name.
            [Description("Gets the file extension of the ODX database file.")]
            get;
        }

        /// <summary>
        /// Gets the last modification date of the ODX database file.
        /// </summary>
        System.DateTime Date
        {
            // Date is returned as a System.DateTime, not as a formatted string.
            [Description("Gets the last modification date of the ODX database file.")]
            get;
        }
    }
}
