/*
 * Describes one entry in the ODX database file configuration as four read-only values: where the
 * file came from, its name, its extension and its last change time. Objects of this type come back
 * from the Add and Item members of the database files collection.
 */
using System;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDatabaseFile", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsDatabaseFileInternal
    {
        string SourcePath { [Description("Gets the source path where the ODX database file was located originally.")] get; }
        string Name { [Description("Gets the file name of the file in the ODX database.")] get; }
        string Extension { [Description("Gets the file extension of the ODX database file.")] get; }
        DateTime Date { [Description("Gets the last modification date of the ODX database file.")] get; }
    }
}
