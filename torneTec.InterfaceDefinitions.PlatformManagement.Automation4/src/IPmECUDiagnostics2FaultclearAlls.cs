namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("8acf75b3-b944-436f-b66f-16f1ab2ccbda")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("The collection of faultclear all services in the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultclearAlls
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Gets an enumerator for the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Checks whether the specified item is part of the FaultClearAll services collection.")]
        bool Contains(object Item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Gets an item from the collection. The  item may be specified by its unique name or by its numerical index in the collection.")]
        IPmECUDiagnostics2FaultclearAll Item(object Index);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Gets the currently selected FaultClearAll service.")]
        IPmECUDiagnostics2FaultclearAll GetSelectedFaultclearAll();
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Gets the number of FaultclearAll service int the collection.")]
        int Count
        {
            get;
        }
    }
}
