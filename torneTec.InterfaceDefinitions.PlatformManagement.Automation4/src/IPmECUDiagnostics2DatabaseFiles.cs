/*
 * Manages the list of files in the pending ODX database configuration. Add, AddFilesFromDirectory,
 * Remove and RemoveAll edit that list, and each carries a MemberAccess rule naming
 * ConfigurationAllowed; Contains, Item, Count and the enumerator only read it. No edit takes
 * effect on the device until Update is called on IPmECUDiagnostics2Database. The expected order is
 * to edit, then call Update, then use VehicleSelection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Interface IPmECUDiagnostics2DatabaseFiles.
    /// </summary>
    [Guid("C2EDA99F-CCBB-4C90-ACAE-920E58607EBF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
    [Description("Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.")]
    public interface IPmECUDiagnostics2DatabaseFiles
    {
        /// <summary>
        /// A COM-visible GetEnumerator that returns IEnumerator is what lets scripting clients walk
        /// the collection with a For Each loop.
        /// </summary>
        [Description("Returns an enumerator for this collection to have an easier access to the members of the collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the new file entry, so a caller can read its Name and Date without searching the
        /// collection again.
        /// </summary>
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Adds a file from the specified source path to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
        IPmECUDiagnostics2DatabaseFile Add(string SourcePath);

        [Description("Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal)), MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void AddFilesFromDirectory(string DirectoryPath);

        /// <summary>
        /// Item is typed as object, so any VARIANT is accepted at the COM boundary; the
        /// implementing type decides which forms it recognises.
        /// </summary>
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Removes an file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
        void Remove(object Item);

        [Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
        bool Contains(object Item);

        /// <summary>
        /// Lookup works by source path or by position, so the path string passed to Add can be used
        /// to retrieve that entry later.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
        [Description("Gets an item from the collection. The item may be specified by its source path or by its numerical index within the collection.")]
		IPmECUDiagnostics2DatabaseFile Item(object Index);

        [Description("Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal)), MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void RemoveAll();

        [Description("Returns the count of files in the current ODX database files configuration."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		int Count { get; }
    }
}
