namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("7245e02f-c904-4b53-a1d5-9014b60b6f91")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("A faultread service from the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultreadService
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics Faultread service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        string Description
        {
            [Description("Gets the description of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        string UniqueName
        {
            [Description("Gets the unique name of the ECU diagnostics Faultread service for unique identification")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        IPmECUDiagnostics2Envreads EnvreadServices
        {
            [Description("Gets the Envread services collection for this Faultread service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        IPmECUDiagnostics2FaultclearSingles FaultclearSingleServices
        {
            [Description("Gets the FaultclearSingle services collection for this Faultread service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceInternal))]
        IPmECUDiagnostics2FaultclearAlls FaultclearAllServices
        {
            [Description("Gets the FaultclearAll services collection for this Faultread service")]
            get;
        }
    }
}
