namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("08e66646-02f8-4026-a467-c731ef252e1d")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("A response to a faultread service execution.")]
    public interface IPmECUDiagnostics2FaultreadResponse
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2DTCs DTCs
        {
            [Description("Gets the DTCs resulting from a faultread operation.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            [Description("Gets the error information of the service response if an error occurred.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters
        {
            [Description("Gets the request parameters used for service execution.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters
        {
            [Description("Gets the response parameters of the service execution.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        int[] RequestPDU
        {
            [Description("Gets the request PDU of the service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        int[] ResponsePDU
        {
            [Description("Gets the response PDU to the service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        System.DateTime ResponseTimeStamp
        {
            [Description("Gets approximate time stamp of the response.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of the response.")]
            get;
        }
    }
}
