/*
 * Read-only record of one envread service execution. It holds the DTCs found, the request and
 * response parameters, the raw request and response PDUs as int arrays, an approximate time stamp,
 * the response type and error information. The parameter types here are the service-response
 * variants, not the ones used by control primitive responses.
 */
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.GlobalTypes;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents an envread service response.
    /// </summary>
    [Description("Represents an envread service response.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2EnvreadResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2EnvreadResponseInternal
    {
        /// <summary>
        /// Gets the DTCs in the response.
        /// </summary>
        IPmECUDiagnostics2DTCs DTCs
        {
            // The DTCs are returned as a DTC collection, whose Item takes a numeric index.
            [Description("Gets the DTCs in the response.")]
            get;
        }
         
        /// <summary>
        /// Gets the error information of the service response if an error occurred.
        /// </summary>
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            // Error details belong to this single response, so each item in a responses collection
            // has to be checked separately.
            [Description("Gets the error information of the service response if an error occurred.")]
            get;
        }
        
        /// <summary>
        /// Gets the request parameters used for service execution.
        /// </summary>
        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters
        {
            [Description("Gets the request parameters used for service execution.")]
            get;
        }

        /// <summary>
        /// Gets the response parameters of the service execution.
        /// </summary>
        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters
        {
            [Description("Gets the response parameters of the service execution.")]
            get;
        }

        /// <summary>
        /// Gets the request PDU that was used.
        /// </summary>
        int[] RequestPDU
        {
            // RequestPDU and ResponsePDU give the raw exchange as int arrays, next to the
            // parameter objects in RequestParameters and ResponseParameters.
            [Description("Gets the request PDU that was used.")]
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
        /// Gets the approximate time stamp of the response.
        /// </summary>
        DateTime ResponseTimeStamp
        {
            // Like the control primitive response time stamp, this value is only approximate.
            [Description("Gets the approximate time stamp of the response.")]
            get;
        }

        /// <summary>
        /// Gets the type of the response.
        /// </summary>
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of the response.")]
            get;
        }
    }
}
