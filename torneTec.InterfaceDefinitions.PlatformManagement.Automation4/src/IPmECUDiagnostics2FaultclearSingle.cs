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
    [GuidAttribute("1118e9c6-3fd6-4162-916a-89b94a5913f4")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("A faultclear single service in the fault read service configuration.")]
    public interface IPmECUDiagnostics2FaultclearSingle
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string Description
        {
            [Description("Gets the description of the ECU diagnostics FaultclearSingle service as specified in the ODX database")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string UniqueName
        {
            [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service for unique identification")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        bool IsSelected
        {
            [Description("Gets the selection state of this FaultclearSingle service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.")]
        void Select();
    }
}
