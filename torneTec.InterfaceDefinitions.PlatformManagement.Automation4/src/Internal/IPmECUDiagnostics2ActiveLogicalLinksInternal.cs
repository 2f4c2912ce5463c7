/*
 * Read-only collection of active logical links that a script can count, test, iterate or index
 * into. GetEnumerator returns a non-generic IEnumerator, so dispatch clients can loop over it with
 * for-each. Item takes an Object, so the kind of key is decided at run time, and each item is an
 * IPmECUDiagnostics2ActiveLogicalLink.
 */
using System;
using System.Collections;
using torneTec.Common.Types.GlobalTypes;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of active logical links.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ActiveLogicalLinks", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of active logical links.")]
    public interface IPmECUDiagnostics2ActiveLogicalLinksInternal
    {
        /// <summary>
        /// Gets the number of logical links in the logical links collection.
        /// </summary>
        [Description("Gets the number of logical links in the logical links collection.")]
        int Count
        {
            // Count carries the same Description text on both the property and its getter.
            [Description("Gets the number of logical links in the logical links collection.")]
            get;
        }

        /// <summary>
        /// Gets an enumerator for the logical links collection.
        /// </summary>
        [Description("Gets an enumerator for the logical links collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether an item is part of the logical links collection.
        /// </summary>
        [Description("Checks whether an item is part of the logical links collection.")]
        Boolean Contains(Object Item);

        /// <summary>
        /// Gets a specified item from the logical links collection.
        /// </summary>
        [Description("Gets a specified item from the logical links collection.")]
        IPmECUDiagnostics2ActiveLogicalLink Item(Object Index);

    }
}
