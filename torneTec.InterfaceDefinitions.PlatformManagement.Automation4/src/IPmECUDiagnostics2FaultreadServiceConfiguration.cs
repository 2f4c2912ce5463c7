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
    [GuidAttribute("1184c23f-0dbc-47a0-a883-6f19e0ea0df8")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("The faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultreadServiceConfiguration
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadServiceConfigurationInternal))]
        IPmECUDiagnostics2FaultreadServices FaultreadServices
        {
            [Description("Gets the collection of Faultread services.")]
            get;
        }
    }
}
