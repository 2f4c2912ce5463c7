/*
 * Reports the result of one faultclear-single execution as a collection of generic service
 * responses. It also carries the execution time stamp, the logical link name, the unique names of
 * the faultclear-single service and of the faultread service it belongs to, and the request
 * status. Its members mirror the faultclear-all responses interface one for one, apart from the
 * name of the clear-service property, so a change to one of the two usually belongs in the other
 * to keep both automation shapes alike.
 */
using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// Represents the responses collection for a Faultclear single service execution.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearSingleResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents the responses collection for a Faultclear single service execution.")]public interface IPmECUDiagnostics2FaultclearSingleResponsesInternal 
        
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
        /// Gets the approximate time stamp of when the service was executed.
        /// </summary>
        DateTime ExecutionTimeStamp
        {
            // Unlike the other responses interfaces, this summary ties the stamp to when the
            // service was executed; the value is still approximate.
            [Description("Gets the approximate time stamp of when the service was executed.")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the executed Faultclear single service from the faultread service configuration.
        /// </summary>
        string FaultclearSingleServiceUniqueName
        {
            // This property names the clear service that was executed, and
            // FaultreadServiceUniqueName names its owner. Both are unique names from the faultread
            // service configuration, so each can be passed back to the matching collection's Item
            // as a string key.
            [Description("Gets the unique name of the executed Faultclear single service from the faultread service configuration.")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the Faultread service the executed faultclear single service belongs to.
        /// </summary>
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service the executed faultclear single service belongs to.")]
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
            // RequestState describes the request as a whole; the items themselves are
            // IPmECUDiagnostics2ServiceResponse objects.
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }
        /// <summary>
        /// Checks whether a certain item is part of the response collection.
        /// </summary>
        [Description("Checks whether a certain item is part of the response collection.")]
        bool Contains(object item);
        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Gets a specified item from the collection.
        /// </summary>
        [Description("Gets a specified item from the collection.")]
        new IPmECUDiagnostics2ServiceResponse Item(object item);
	}
}
