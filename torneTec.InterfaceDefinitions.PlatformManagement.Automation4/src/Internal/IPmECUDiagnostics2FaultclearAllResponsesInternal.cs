/*
 * Reports the outcome of one faultclear-all execution as a dispatch collection of service
 * responses. Alongside the items it carries data for the whole run: when it ran, on which logical
 * link, which faultclear-all service and owning faultread service were used, and the request
 * status. The items are generic IPmECUDiagnostics2ServiceResponse objects rather than a
 * faultclear-specific type. According to its summary, Item accepts only a numeric index, unlike
 * the service collections, which also take names.
 */
using System;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// The collection of faultclear all service responses.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearAllResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of faultclear all service responses.")]public interface IPmECUDiagnostics2FaultclearAllResponsesInternal 
    {
        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }
        /// <summary>
        /// Gets the approximate execution time stamp.
        /// </summary>
        DateTime ExecutionTimeStamp
        {
            // The stamp is approximate, so it suits ordering and display more than exact timing of
            // the clear.
            [Description("Gets the approximate execution time stamp.")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the executed FaultclearAll service from the faultread service configuration.
        /// </summary>
        string FaultclearAllServiceUniqueName
        {
            // This is the unique name of the clear service that was executed, the same kind of key
            // that the faultclear-all collection's Item accepts as a string.
            [Description("Gets the unique name of the executed FaultclearAll service from the faultread service configuration.")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the Faultread service the executed faultclear all service belongs to in the faultread service configuration.
        /// </summary>
        string FaultreadServiceUniqueName
        {
            // Together with FaultclearAllServiceUniqueName this identifies the service pair,
            // because a faultclear-all service is reached through the FaultclearAllServices
            // property of a faultread service.
            [Description("Gets the unique name of the Faultread service the executed faultclear all service belongs to in the faultread service configuration.")]
            get;
        }
        /// <summary>
        /// Gets the short name of the logical link.
        /// </summary>
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }
        /// <summary>
        /// Gets the status of the request corresponding to this responses collection.
        /// </summary>
        ECUDiagnosticsRequestStatus RequestState
        {
            // RequestState applies to the collection as a whole, not to each item, and uses the
            // ECUDiagnosticsRequestStatus type shared by the other responses collections here.
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);
        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Gets an item from the collection. The item must be specified by its numerical index in the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item must be specified by its numerical index in the collection.")]
        new IPmECUDiagnostics2ServiceResponse Item(object item);
	}
}
