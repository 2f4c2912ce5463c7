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
    [GuidAttribute("5af5de2f-2d04-4e23-8deb-95ee81e7b304")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("The collection of faultclear single services in the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultclearSingles
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        [Description("Gets an enumerator over the item in FaultclearSingle service collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object Item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        [Description("Gets the specified item from the FaultClearSingle services collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnostics2FaultclearSingle Item(object Index);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        [Description("Gets the currently selected FaultClearSingle service in the collection.")]
        IPmECUDiagnostics2FaultclearSingle GetSelectedFaultclearSingle();
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        int Count
        {
            [Description("Gets the number of items in the FaultclearSingle service collection.")]
            get;
        }
    }
}
