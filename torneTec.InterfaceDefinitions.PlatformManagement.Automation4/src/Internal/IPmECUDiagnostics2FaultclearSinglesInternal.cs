/*
 * Holds the faultclear-single services of one faultread service and mirrors the faultclear-all
 * collection. It offers a count, enumeration, a membership test, lookup by unique name or numeric
 * index, and retrieval of the selected item. A caller can choose an item through the item's own
 * Select and read the same choice back with GetSelectedFaultclearSingle.
 */
using System;
using System.ComponentModel;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// The collection of faultclear single services in the faultread service configuration.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearSingles", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of faultclear single services in the faultread service configuration.")]public interface IPmECUDiagnostics2FaultclearSinglesInternal 
    {
        /// <summary>
        /// Gets the number of items in the FaultclearSingle service collection.
        /// </summary>
        int Count
        {
            // Here the Description sits on the getter, whereas the faultclear-all collection puts
            // it on the property; the text is the same kind of run-time description in both
            // places.
            [Description("Gets the number of items in the FaultclearSingle service collection.")]
            get;
        }
        /// <summary>
        /// Gets an enumerator over the item in FaultclearSingle service collection.
        /// </summary>
        [Description("Gets an enumerator over the item in FaultclearSingle service collection.")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        [Description("Checks whether an item is part of the collection.")]
        new bool Contains(object Item);
        /// <summary>
        /// Gets the specified item from the FaultClearSingle services collection. The item may be specified by its unique name or by its numerical index within the collection.
        /// </summary>
        [Description("Gets the specified item from the FaultClearSingle services collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        new IPmECUDiagnostics2FaultclearSingle Item(object Index);
        /// <summary>
        /// Gets the currently selected FaultClearSingle service in the collection.
        /// </summary>
        [Description("Gets the currently selected FaultClearSingle service in the collection.")]
        IPmECUDiagnostics2FaultclearSingle GetSelectedFaultclearSingle();
	}
}
