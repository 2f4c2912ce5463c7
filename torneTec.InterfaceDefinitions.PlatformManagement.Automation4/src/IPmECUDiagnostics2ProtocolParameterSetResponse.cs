namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Resources;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Common.Types.InterfaceGenerator;
    using PlatformManagement.Automation.Internal;
    
    
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("The response to a change of the ProtocolParameterSet.")]
    [GuidAttribute("8e704867-d360-4371-ab3b-5b3f50b7575c")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2ProtocolParameterSetResponse {
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        System.String LogicalLinkName {
            [DescriptionAttribute("Gets the short name of the logical link the ProtocolParameterSet was changed" +
                ".")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        ECUDiagnosticsRequestStatus RequestState {
            [DescriptionAttribute("Gets the execution state of the request.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        IPmECUDiagnostics2ErrorInformation ErrorInformation {
            [DescriptionAttribute("Contains error information if an error occured.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        ECUDiagnosticsResponseType ResponseType {
            [DescriptionAttribute("Gets the type of response.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        System.DateTime ExecutionTimeStamp {
            [DescriptionAttribute("Gets the approximate execution time stamp.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        System.DateTime ResponseTimeStamp {
            [DescriptionAttribute("Gets approximate response time stamp.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        IPmECUDiagnostics2ResponseRequestParameters RequestParameters {
            [DescriptionAttribute("Gets the protocol parameter values that should have been set.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        IPmECUDiagnostics2ResponseParameters ResponseParameters {
            [DescriptionAttribute("Gets the new active protocol parameters.")]
            get;
        }
    }
}
