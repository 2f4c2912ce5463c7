/*
 * Represents one response from a job execution: error information, the input parameters that were
 * used, the output parameters produced, an approximate time stamp and the response type. Its
 * InputParameters use IPmECUDiagnostics2ResponseRequestParameters, a different type from the
 * IPmECUDiagnostics2RequestParameters that a job exposes for setting inputs.
 */
using System;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// A response to a job execution.
    /// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2JobResponse", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("A response to a job execution.")]
    public interface IPmECUDiagnostics2JobResponseInternal 
    {
        /// <summary>
        /// Gets the error information for the job execution.
        /// </summary>
        IPmECUDiagnostics2ErrorInformation  ErrorInformation
        {
            [Description("Gets the error information for the job execution.")]
            get;
        }
        /// <summary>
        /// Gets the input parameters that were used for the job execution.
        /// </summary>
        IPmECUDiagnostics2ResponseRequestParameters  InputParameters
        {
            [Description("Gets the input parameters that were used for the job execution.")]
            get;
        }
        /// <summary>
        /// Gets the output parameters resulting from the job execution.
        /// </summary>
        IPmECUDiagnostics2ResponseParameters  OutputParameters
        {
            // Outputs use IPmECUDiagnostics2ResponseParameters, while faultread responses use
            // IPmECUDiagnostics2ServiceResponseParameters for the same role.
            [Description("Gets the output parameters resulting from the job execution.")]
            get;
        }
        /// <summary>
        /// Gets the approximate time stamp of this response.
        /// </summary>
        DateTime ResponseTimeStamp
        {
            [Description("Gets the approximate time stamp of this response.")]
            get;
        }
        /// <summary>
        /// Gets the type of response.
        /// </summary>
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of response.")]
            get;
        }
	}
}
