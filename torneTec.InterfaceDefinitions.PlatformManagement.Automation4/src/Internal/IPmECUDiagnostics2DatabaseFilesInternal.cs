/*
 * Edits the list of ODX files that make up the diagnostics database configuration. Edits are held
 * in the configuration until Update is called on the database interface, whose DatabaseFiles
 * property returns this collection. Add, AddFilesFromDirectory, Remove and RemoveAll each carry a
 * MemberAccess attribute naming ConfigurationAllowed, while Count, GetEnumerator, Contains and
 * Item carry none. For example, RemoveAll, then AddFilesFromDirectory, then Update on the database
 * would put the directory's files in the device configuration. Add returns the new file object,
 * while AddFilesFromDirectory returns nothing.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.
    /// </summary>
    [Description("Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DatabaseFiles", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2DatabaseFilesInternal
    {
        /// <summary>
        /// Returns the count of files in the current ODX database files configuration.
        /// </summary>
        [Description("Returns the count of files in the current ODX database files configuration.")]
        int Count
        {
            // Count reflects the configuration as edited, including files added but not yet
            // activated, so after Add or Remove it can differ from what the device uses until
            // Update runs.
            [Description("Returns the count of files in the current ODX database files configuration.")]
            get;
        }
        
        /// <summary>
        /// Returns an enumerator for this collection to have an easier access to the members of the collection.
        /// </summary>
        [Description("Returns an enumerator for this collection to have an easier access to the members of the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Adds a file from the specified source path to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
        /// </summary>
        [Description("Adds a file from the specified source path to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        IPmECUDiagnostics2DatabaseFile Add(string SourcePath);

        /// <summary>
        /// Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
        /// </summary>
        [Description("Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void AddFilesFromDirectory(string DirectoryPath);

        /// <summary>
        /// Removes an file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
        /// </summary>
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Removes an file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        void Remove(object Item);

        /// <summary>
        /// Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.
        /// </summary>
        [Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
        bool Contains(object Item);

        /// <summary>
        /// Gets an item from the collection. The item may be specified by its source path or by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item may be specified by its source path or by its numerical index within the collection.")]
        IPmECUDiagnostics2DatabaseFile Item(object Index);

        /// <summary>
        /// Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
        /// </summary>
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        void RemoveAll();
    }
}
