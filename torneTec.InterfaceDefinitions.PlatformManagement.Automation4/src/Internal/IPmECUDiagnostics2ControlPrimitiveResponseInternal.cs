/*
 * Describes one response produced by running a control primitive, one item of the collection that
 * Execute returns. It carries the request parameters actually used, the response parameters, the
 * response type, error information and an approximate receive time. Every member is get-only, so a
 * response is a record of one execution and scripts cannot change it.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using torneTec.Common.Types;
using torneTec.Common.Types.GlobalTypes;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the response to an executed control primitive.
    /// </summary>
    [Description("Represents the response to an executed control primitive.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ControlPrimitiveResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ControlPrimitiveResponseInternal
    {
        /// <summary>
        /// Gets the error information if any errors occured during execution.
        /// </summary>
        [Description("Gets the error information if any errors occured during execution.")]
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            // Error details are kept on each response and not on the collection, so when there are
            // several responses each one has to be checked separately.
            [Description("Gets the error information if any errors occured during execution.")]
            get;
        }

        /// <summary>
        /// Gets the request parameters used to execute the control primitive.
        /// </summary>
        [Description("Gets the request parameters used to execute the control primitive.")]
        IPmECUDiagnostics2ResponseRequestParameters RequestParameters
        {
            // Uses a response-specific request-parameter type, distinct from the
            // IPmECUDiagnostics2RequestParameters a script edits on the primitive before calling
            // Execute.
            [Description("Gets the request parameters used to execute the control primitive.")]
            get;
        }

        /// <summary>
        /// Gets the response parameters resulting from the control primitive execution.
        /// </summary>
        [Description("Gets the response parameters resulting from the control primitive execution.")]
        IPmECUDiagnostics2ResponseParameters ResponseParameters
        {
            [Description("Gets the response parameters resulting from the control primitive execution.")]
            get;
        }

        /// <summary>
        /// The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.
        /// </summary>
        [Description("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")]
        DateTime ResponseTimeStamp
        {
            // Because this is only an approximate receive time, subtracting the collection's
            // ExecutionTimeStamp from it does not give a reliable ECU reaction time or execution
            // duration.
            [Description("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")]
            get;
        }

        /// <summary>
        /// Gets the type of response.
        /// </summary>
        [Description("Gets the type of response.")]
        ECUDiagnosticsResponseType ResponseType
        {
            // Read ResponseType together with ErrorInformation to tell what kind of answer this
            // item holds.
            [Description("Gets the type of response.")]
            get;
        }
    }
}
