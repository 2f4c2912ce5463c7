/*
 * Read-only collection of DTC objects produced by a fault read, such as the DTCs property of an
 * envread response. It offers Count, Contains, a non-generic enumerator for for-each loops in
 * scripts, and Item, whose description says it takes only a numeric index.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.GlobalTypes;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of DTCs from a faultread operation.
    /// </summary>
    [Description("The collection of DTCs from a faultread operation.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DTCs", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2DTCsInternal
    {
        /// <summary>
        /// Checks whether an item is part of the DTCs collection.
        /// </summary>
        [Description("Checks whether an item is part of the DTCs collection.")]
        Boolean Contains(Object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            // Read Count before looping with Item, since Item offers no lookup by name.
            [Description("Gets the number of items in the collection.")]
            get;
        }

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the DTCs collection. The item must be specified by its numerical index.
        /// </summary>
        [Description("Gets an item from the DTCs collection. The item must be specified by its numerical index.")]
        IPmECUDiagnostics2DTC Item(Object index);
    }
}
