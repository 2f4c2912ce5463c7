/*
 * Holds the faultclear-all services that belong to one faultread service. It offers a count,
 * enumeration, a membership test, lookup by unique name or numeric index, and retrieval of the
 * item currently selected. Selection is made on the item itself through its Select method, and
 * GetSelectedFaultclearAll is the collection-side way to read the result back.
 */
using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// The collection of faultclear all services in the faultread service configuration. 
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearAlls", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of faultclear all services in the faultread service configuration.")]public interface IPmECUDiagnostics2FaultclearAllsInternal 
    {
        /// <summary>
        /// Gets the number of FaultclearAll service int the collection.
        /// </summary>
        [Description("Gets the number of FaultclearAll service int the collection.")]
        int Count
        {
            // Here the Description attribute sits on the property rather than on its getter, as
            // most interfaces of this set place it; text changes must follow whichever placement
            // is used.
            get;
        }
        /// <summary>
        /// Gets an enumerator for the items in the collection.
        /// </summary>
        [Description("Gets an enumerator for the items in the collection.")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Checks whether the specified item is part of the FaultClearAll services collection.
        /// </summary>
        [Description("Checks whether the specified item is part of the FaultClearAll services collection.")]
        new bool Contains(object Item);
        /// <summary>
        /// Gets an item from the collection. The  item may be specified by its unique name or by its numerical index in the collection.
        /// </summary>
        [Description("Gets an item from the collection. The  item may be specified by its unique name or by its numerical index in the collection.")]
        new IPmECUDiagnostics2FaultclearAll Item(object Index);
        /// <summary>
        /// Gets the currently selected FaultClearAll service.
        /// </summary>
        [Description("Gets the currently selected FaultClearAll service.")]
        IPmECUDiagnostics2FaultclearAll GetSelectedFaultclearAll();
	}
}
