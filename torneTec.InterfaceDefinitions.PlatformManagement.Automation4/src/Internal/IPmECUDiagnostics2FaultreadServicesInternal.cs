/*
 * Lists the faultread services of the configuration with a count, enumeration, a membership test
 * and lookup by unique name or numeric index. Unlike the envread and faultclear collections, it
 * has no selected-item query and offers DefaultItem instead. Its items have no Select member.
 */
using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// The collection of faultread services in the faultread service configuration.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadServices", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of faultread services in the faultread service configuration.")]public interface IPmECUDiagnostics2FaultreadServicesInternal 
    {
        /// <summary>
        /// Gets the number of items in the Faultread services collection.
        /// </summary>
        [Description("Gets the number of items in the Faultread services collection.")]
        int Count
        {
            // The Description is on the property here, not on the getter.
            get;
        }
        /// <summary>
        /// Gets an enumerator for the faultread services collection.
        /// </summary>
        [Description("Gets an enumerator for the faultread services collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Checks whether the specified item is part of the FaultreadServices collection.
        /// </summary>
        [Description("Checks whether the specified item is part of the FaultreadServices collection.")]
        bool Contains(object Item);
        /// <summary>
        /// Gets an item from the collection. The item may either be specified by its unique name or by its numerical index.
        /// </summary>
        [Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index.")]
        new IPmECUDiagnostics2FaultreadService Item(object Index);
        /// <summary>
        /// Gets the default item from the collection.
        /// </summary>
        IPmECUDiagnostics2FaultreadService DefaultItem
        {
            // DefaultItem is a property rather than a method, and it returns the same item type as
            // Item, so the result can be used wherever a looked-up faultread service is expected.
            [Description("Gets the default item from the collection.")]
            get;
        }
    }
}
