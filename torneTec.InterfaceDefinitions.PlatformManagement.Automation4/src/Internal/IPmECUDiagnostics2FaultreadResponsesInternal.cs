/*
 * Collects the responses of one faultread execution and adds the data that applies to all of them:
 * the faultread service's unique name, the logical link name, an approximate execution time stamp
 * and the request status. Items are IPmECUDiagnostics2FaultreadResponse objects, reached by
 * numeric index through Item or by enumeration. Unlike the envread and faultclear response
 * collections, this collection records a single service name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Gets the collection of faulread responses.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Gets the collection of faulread responses.")]
    public interface IPmECUDiagnostics2FaultreadResponsesInternal 
    {
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);
        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the faultread service in the faultread service configuration.
        /// </summary>
        string FaultreadServiceUniqueName
        {
            // This unique name is the same kind of key that the faultread services collection's
            // Item accepts, so the executed service can be looked up again.
            [Description("Gets the unique name of the faultread service in the faultread service configuration.")]
            get;
        }
        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Gets an item from the collection. The item must be specified by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        new IPmECUDiagnostics2FaultreadResponse  Item(object item);

        /// <summary>
        /// Gets the short name of the logical link.
        /// </summary>
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }
        /// <summary>
        /// Gets the approximate execution time stamp.
        /// </summary>
        [Description("Gets the approximate execution time stamp.")]
        DateTime ExecutionTimeStamp
        {
            // The Description here is on the property, as it is for RequestState below, while the
            // earlier properties in this interface put it on the getter.
            get;
        }
        /// <summary>
        /// Gets the state of the corresponding request.
        /// </summary>
        [Description("Gets the state of the corresponding request.")]
        ECUDiagnosticsRequestStatus RequestState
        {
            get;
        }
    }
}
