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
    [GuidAttribute("2b40d3d0-bf73-4534-bc43-f788ee865e2d")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("Gets the collection of faulread responses.")]
    public interface IPmECUDiagnostics2FaultreadResponses
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2FaultreadResponse Item(object item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the faultread service in the faultread service configuration.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets the approximate execution time stamp.")]
        System.DateTime ExecutionTimeStamp
        {
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets the state of the corresponding request.")]
        ECUDiagnosticsRequestStatus RequestState
        {
            get;
        }
    }
}
