using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>Response of a service execution.</summary>
    [Description("Represents a response to an executed service.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponseInternal
    {
        /// <summary>Gets the error information.</summary>
        IPmECUDiagnostics2ErrorInformation ErrorInformation  { [Description("Gets the error information of the service response.")] get; }

        /// <summary>Gets the request parameters collection.</summary>
        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters  { [Description("Gets the request parameters used for service execution.")] get; }

        /// <summary>Gets the collection of response parameters.</summary>
        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters  { [Description("Gets the response parameters of the service execution.")] get; }

        /// <summary>Gets the request PDU.</summary>
        int[] RequestPDU  { [Description("Gets the request PDU used to execute the service.")] get; }

        /// <summary>Gets the response PDU.</summary>
        int[] ResponsePDU  { [Description("Gets the response PDU to the service.")] get; }

        /// <summary>Gets the response time stamp.</summary>
        System.DateTime ResponseTimeStamp  { [Description("Gets the time stamp of the response.")] get; }

        /// <summary>Gets the type of the response.</summary>
        ECUDiagnosticsResponseType ResponseType  { [Description("Gets the type of the response.")] get; }
    }
}
