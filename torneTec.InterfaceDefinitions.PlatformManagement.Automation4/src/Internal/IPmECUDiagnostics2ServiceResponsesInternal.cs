using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A collection of service response objects.</summary>
    [Description("The collection of responses to a service execution.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponses", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponsesInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection
        /// </summary>
        [Description("Checks whether an item is part of the collection")]
        bool Contains(object item);


        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        int Count { [Description("Gets the number of items in the collection.")] get; }

        /// <summary>
        /// Gets the execution time stamp.
        /// </summary>
        DateTime ExecutionTimeStamp { [Description("Gets the approximate time stamp of the execution.")] get; }


        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();


        /// <summary>
        /// Gets an item of the collection. The item must be referenced by the
        /// numerical index in the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);


        /// <summary>
        /// Gets the short name of the logical link that the service was called on.
        /// </summary>
        [Description("Gets the short name of the logical link the service was executed on.")]
        string LogicalLinkName { get; }


        /// <summary>
        /// Gets the short name of the service that was executed.
        /// </summary>
        [Description("Gets the short name of the service which was executed.")]
        string ServiceName { get; }

        /// <summary>
        /// Gets the request status of this request
        /// </summary>
        [Description("Gets the status of the request.")]
        ECUDiagnosticsRequestStatus RequestState { get; }
    }
}
