/*
 * Represents one response from a faultread execution. It holds the DTCs read, any error
 * information, the request and response parameter sets, the request and response PDUs as integer
 * arrays, a time stamp and the response type. The parameter sets and the PDUs describe the same
 * exchange at two levels, so a caller can inspect either the interpreted values or the raw units.
 */
using System;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// A response to a faultread service execution.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadResponse", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A response to a faultread service execution.")]
    public interface IPmECUDiagnostics2FaultreadResponseInternal 
    {
        /// <summary>
        /// Gets the DTCs resulting from a faultread operation.
        /// </summary>
        IPmECUDiagnostics2DTCs  DTCs
        {
            [Description("Gets the DTCs resulting from a faultread operation.")]
            get;
        }
        /// <summary>
        /// Gets the error information of the service response if an error occurred.
        /// </summary>
        IPmECUDiagnostics2ErrorInformation  ErrorInformation
        {
            // As its summary states, ErrorInformation applies when an error occurred; ResponseType
            // tells the caller which kind of response this is.
            [Description("Gets the error information of the service response if an error occurred.")]
            get;
        }
        /// <summary>
        /// Gets the request parameters used for service execution.
        /// </summary>
        IPmECUDiagnostics2ServiceResponseRequestParameters  RequestParameters
        {
            [Description("Gets the request parameters used for service execution.")]
            get;
        }
        /// <summary>
        /// Gets the response parameters of the service execution.
        /// </summary>
        IPmECUDiagnostics2ServiceResponseParameters  ResponseParameters
        {
            [Description("Gets the response parameters of the service execution.")]
            get;
        }
        /// <summary>
        /// Gets the request PDU of the service.
        /// </summary>
        int[] RequestPDU
        {
            // The PDUs are exposed as int arrays rather than byte arrays, and this interface sets
            // no range for each element.
            [Description("Gets the request PDU of the service.")]
            get;
        }
        /// <summary>
        /// Gets the response PDU to the service.
        /// </summary>
        int[] ResponsePDU
        {
            [Description("Gets the response PDU to the service.")]
            get;
        }
        /// <summary>
        /// Gets approximate time stamp of the response.
        /// </summary>
        DateTime ResponseTimeStamp
        {
            [Description("Gets approximate time stamp of the response.")]
            get;
        }
        /// <summary>
        /// Gets the type of the response.
        /// </summary>
        ECUDiagnosticsResponseType ResponseType
        {
            // ResponseType uses ECUDiagnosticsResponseType, the same type the job response
            // interface uses for this property.
            [Description("Gets the type of the response.")]
            get;
        }
	}
}
