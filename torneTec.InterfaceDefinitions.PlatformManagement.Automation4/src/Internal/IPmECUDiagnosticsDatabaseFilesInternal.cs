/*
 * Manages the editable list of ODX files that makes up the pending database configuration. Add,
 * AddFilesFromDirectory, Remove and RemoveAll change this list, and the device sees the result
 * only after Update is called on the active diagnostics database, which hands out this collection
 * through its DatabaseFiles property. Each member that changes the list carries a MemberAccess
 * attribute naming the ConfigurationAllowed permission, while Count, GetEnumerator, Contains and
 * Item carry none.
 */
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDatabaseFiles", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsDatabaseFilesInternal
    {
        [Description("Returns the count of files in the current ODX database files configuration.")]
        int Count { [Description("Returns the count of files in the current ODX database files configuration.")] get; }
        /// <summary>
        /// The interface does not inherit IEnumerable, and GetEnumerator returns the non-generic
        /// IEnumerator, so enumerated items come back typed as object.
        /// </summary>
        [Description("Returns an enumerator for this collection to have an easier access to the members of the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Adds a file to the ODX database configuration. The path of the file must be given as absolute path. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        IPmECUDiagnosticsDatabaseFile Add(string SourcePath);
        [Description("Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void AddFilesFromDirectory(string DirectoryPath);
        [Description("Removes a file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Remove(object Item);
        [Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
        bool Contains(object Item);
        /// <summary>
        /// Index is typed object, so the declaration itself does not fix whether callers pass a
        /// number, a name or another key.
        /// </summary>
        [Description("Returns the item of the collection, referenced by index if the item is part of the collection. Otherwise, an exception is thrown.")]
        IPmECUDiagnosticsDatabaseFile Item(object Index);
        [Description("Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void RemoveAll();
    }
}
