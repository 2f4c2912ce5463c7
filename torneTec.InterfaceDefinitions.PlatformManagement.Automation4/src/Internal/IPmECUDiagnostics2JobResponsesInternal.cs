/*
 * Collects the responses that a job's Execute returns and adds data for the whole run: the job's
 * short name, the logical link name, an approximate execution time stamp and the request status.
 * Items are job responses, reached by numeric index through Item or by enumeration, and Contains
 * tests membership.
 */
using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// The collection of job responses.
    /// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2JobResponses", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("The collection of job responses.")]
    public interface IPmECUDiagnostics2JobResponsesInternal 
    {
        /// <summary>
        /// Checks whether a response is part of the collection.
        /// </summary>
        [Description("Checks whether a response is part of the collection.")]
        bool Contains(object item);
        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Gets the approximate time stamp of the job execution.
        /// </summary>
        [Description("Gets the approximate time stamp of the job execution.")]
        DateTime ExecutionTimeStamp
        {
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
        new IPmECUDiagnostics2JobResponse Item(object item);
        /// <summary>
        /// Gets the short name of the job that was executed.
        /// </summary>
        [Description("Gets the short name of the job that was executed.")]
        string JobName
        {
            // JobName is the job's short name, so it can be passed back to the jobs collection's
            // Item to find the job again.
            get;
        }
        /// <summary>
        /// Gets the short name of the logical link the job was executed on.
        /// </summary>
        string LogicalLinkName
        {
            // This is the only member of this interface that carries its Description on the
            // getter; the others put it on the property or the method.
            [Description("Gets the short name of the logical link the job was executed on.")]
            get;
        }
        /// <summary>
        /// Gets the state of the request.
        /// </summary>
        [Description("Gets the state of the request.")]
        ECUDiagnosticsRequestStatus RequestState
        {
            // RequestState covers the whole execution and uses the same status type as the other
            // responses collections.
            get;
        }
	}
}
