/*
 * Exposes the envread services of a faultread service configuration as a dispatch collection with
 * a count, a membership test, enumeration, lookup through Item, and a query for the envread that
 * is currently selected. Item takes an object so that one method can accept either an integer
 * index or a unique-name string, and a late-bound caller passes either kind through the same call.
 * Returned items use the public name IPmECUDiagnostics2Envread rather than an Internal interface,
 * which matches how InterfaceDeclaration names the public types.
 */
using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// The collection of envreads in the faultread service configuration 
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Envreads", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of envreads in the faultread service configuration")]
    public interface IPmECUDiagnostics2EnvreadsInternal
    {
        /// <summary>
        /// Gets the number of Envread services in the collection.
        /// </summary>
        int Count
        {
            // Count is read-only, and the interface has no member that adds or removes items.
            [Description("Gets the number of Envread services in the collection.")]
            get;
        }
        /// <summary>
        /// Checks whether Item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.
        /// </summary>
        [Description("Checks whether Item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.")]
        bool Contains(object Item);
        /// <summary>
        /// Gets an enumerator over the Envread service collection.
        /// </summary>
        [Description("Gets an enumerator over the Envread service collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Gets an item from the collection. The item may either be specified by its unique name or by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index within the collection.")]
        new IPmECUDiagnostics2Envread Item(object Index);
        /// <summary>
        /// Gets the currently selected Envread service item.
        /// </summary>
        [Description("Gets the currently selected Envread service item.")]
        IPmECUDiagnostics2Envread GetSelectedEnvread();
	}
}
