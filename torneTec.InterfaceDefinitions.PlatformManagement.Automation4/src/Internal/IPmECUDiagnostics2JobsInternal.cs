/*
 * Lists the jobs of a logical link with a membership test, a count, enumeration and lookup through
 * Item, which accepts a short name or a numeric index. The items are full job objects, so a caller
 * can look one up by short name, set its inputs and call Execute.
 */
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// The collection of jobs of a logical link.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Jobs", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of jobs of a logical link.")]
    public interface IPmECUDiagnostics2JobsInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection of jobs.
        /// </summary>
        [Description("Checks whether an item is part of the collection of jobs.")]
        bool Contains(object Item);
        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            // The Description appears on both the property and its getter with the same text, so
            // both copies must change together.
            [Description("Gets the number of items in the collection.")]
            get;
        }
        /// <summary>
        /// Gets an enumerator for the items in the collection.
        /// </summary>
        [Description("Gets an enumerator for the items in the collection.")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Gets an item from the collection.The item may be specified by short name or by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection.The item may be specified by short name or by its numerical index within the collection.")]
        new IPmECUDiagnostics2Job Item(object index);
	}
}
