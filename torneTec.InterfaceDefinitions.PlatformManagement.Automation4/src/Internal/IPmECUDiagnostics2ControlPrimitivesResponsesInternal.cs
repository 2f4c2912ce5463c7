/*
 * Collection returned from one control primitive execution. It holds the individual responses plus
 * facts about the run as a whole: the short name of the executed primitive, the short name of its
 * logical link, an approximate execution time and the state of the request. Item accepts only a
 * numeric index. The control primitives collection, by contrast, also accepts a short name.
 * GetEnumerator gives a non-generic enumerator, so scripts can loop over it with for-each.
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
    /// Represents a collection of control primitive responses.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ControlPrimitivesResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents a collection of control primitive responses.")]
    public interface IPmECUDiagnostics2ControlPrimitivesResponsesInternal
    {
        /// <summary>
        /// Checks whether a response is part of the collection.
        /// </summary>
        [Description("Checks whether a response is part of the collection.")]
        Boolean Contains(Object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count { get; }

        /// <summary>
        /// Gets the approximate execution time of the control primitive
        /// </summary>
        [Description("Gets the approximate execution time of the control primitive")]
        DateTime ExecutionTimeStamp
        {
            // There is one execution time for the whole collection, while each response has its
            // own ResponseTimeStamp. Both are approximate.
            [Description("Gets the approximate execution time of the control primitive")]
            get;
        }

        /// <summary>
        /// Gets an enumerator for the items in the collection.
        /// </summary>
        [Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item must be specified by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2ControlPrimitiveResponse Item(Object item);

        /// <summary>
        /// Gets the short name of the executed control primitive
        /// </summary>
        [Description("Gets the short name of the executed control primitive")]
        string ControlPrimitiveName
        {
            // ControlPrimitiveName and LogicalLinkName are returned as short-name strings, not as
            // the primitive or link objects.
            [Description("Gets the short name of the executed control primitive")]
            get;
        }

        /// <summary>
        /// Gets the short name of the logical link the control primitive was executed on.
        /// </summary>
        [Description("Gets the short name of the logical link the control primitive was executed on.")]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link the control primitive was executed on.")]
            get;
        }

        /// <summary>
        /// Gets the state of the corresponding request.
        /// </summary>
        [Description("Gets the state of the corresponding request.")]
        ECUDiagnosticsRequestStatus RequestState
        {
            // RequestState gives the status of the request for the whole run. Details for
            // individual answers are on each response's ErrorInformation and ResponseType.
            [Description("Gets the state of the corresponding request.")]
            get;
        }
    }
}
