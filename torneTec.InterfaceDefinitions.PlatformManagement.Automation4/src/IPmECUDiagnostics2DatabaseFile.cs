/*
 * Describes one file entry of the ODX database configuration as read-only metadata: where it was
 * taken from, its name, its extension and its modification date. Entries come from the files
 * collection, for example as the return value of Add. They have no setters or methods, so changing
 * an entry means removing it and adding another.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Interface IPmECUDiagnostics2DatabaseFile.
    /// </summary>
    [Guid("945B7836-4940-435F-8B8C-693D729F52FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
    [Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
	public interface IPmECUDiagnostics2DatabaseFile
    {
        [Description("Gets the source path where the ODX database file was located originally."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFileInternal))]
        string SourcePath { get; }

        [Description("Gets the file name of the file in the ODX database."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFileInternal))]
        string Name { get; }

        [Description("Gets the file extension of the ODX database file."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFileInternal))]
        string Extension { get; }

        /// <summary>
        /// DateTime crosses COM as an OLE DATE value, which carries no time-zone kind.
        /// </summary>
        [Description("Gets the last modification date of the ODX database file."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFileInternal))]
		DateTime Date { get; }
    }
}
