using System;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>The response to a change of the protocol parameter set.</summary>
    [Description("The response to a change of the ProtocolParameterSet.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ProtocolParameterSetResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ProtocolParameterSetResponseInternal
    {
        /// <summary>Gets the error information, if any.</summary>
        IPmECUDiagnostics2ErrorInformation ErrorInformation { [Description("Contains error information if an error occured.")] get; }

        /// <summary>Gets the approximate execution time stamp.</summary>
        System.DateTime ExecutionTimeStamp { [Description("Gets the approximate execution time stamp.")] get; }

        /// <summary>Gets the abbreviated name of the logical link that was updated.</summary>
        string LogicalLinkName  { [Description("Gets the short name of the logical link the ProtocolParameterSet was changed.")] get; }

        /// <summary>Gets the request parameters for the call.</summary>
        IPmECUDiagnostics2ResponseRequestParameters RequestParameters { [Description("Gets the protocol parameter values that should have been set.")] get; }

        /// <summary>Gets the approximate response time stamp.</summary>
        System.DateTime ResponseTimeStamp { [Description("Gets approximate response time stamp.")] get; }

        /// <summary>Gets the type of the response.</summary>
        ECUDiagnosticsResponseType ResponseType { [Description("Gets the type of response.")] get; }

        /// <summary>Gets the currently active protocol parameters.</summary>
        IPmECUDiagnostics2ResponseParameters ResponseParameters { [Description("Gets the new active protocol parameters.")] get; }

        /// <summary>Gets the execution state of the request.</summary>
        ECUDiagnosticsRequestStatus RequestState { [Description("Gets the execution state of the request.")] get; }
    }

}
