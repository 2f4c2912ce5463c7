/*
 * Lists the available logical links with a count, enumeration, a membership test and lookup by
 * short name or numeric index. Item returns the public link type, whose Select and Deselect change
 * which links the selection's Update activates.
 */
using System;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of logical links.
    /// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LogicalLinks", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of logical links.")]
    public interface IPmECUDiagnostics2LogicalLinksInternal 
    {
        /// <summary>
        /// Gets the number of available logical links.
        /// </summary>
        [Description("Gets the number of available logical links.")]
        int Count
        {
            // The Description is set on both the property and its getter with the same text, so
            // both copies must be edited together.
            [Description("Gets the number of available logical links.")]
            get;
        }
        /// <summary>
        /// Gets an enumerator for the logical links collection.
        /// </summary>
        [Description("Gets an enumerator for the logical links collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Checks whether the specified item is part of the collection.
        /// </summary>
        [Description("Checks whether the specified item is part of the collection.")]
        bool Contains(object Item);
        /// <summary>
        /// Gets an item from the collection. The item may be specified by short name or by its numerical index.
        /// </summary>
        [Description("Gets an item from the collection. The item may be specified by short name or by its numerical index.")]
        IPmECUDiagnostics2LogicalLink Item(object Index);
    }
}
