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
    [GuidAttribute("95ece814-4a2c-4c15-b07c-0c32603be531")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("A faultclear all service in the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultclearAll
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string Description
        {
            [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string UniqueName
        {
            [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string LongName
        {
            [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        bool IsSelected
        {
            [Description("Gets the selection state of this FaultClearAll service.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        [Description("Selects the FaultclearAll service to use in the current Faultread service configuration.")]
        void Select();
    }
}
