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
    [GuidAttribute("93524bc3-2607-4811-b48b-b1396c8539b1")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("The collection of faultclear all service responses.")]
    public interface IPmECUDiagnostics2FaultclearAllResponses
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        [Description("Gets an item from the collection. The item must be specified by its numerical index in the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        System.DateTime ExecutionTimeStamp
        {
            [Description("Gets the approximate execution time stamp.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        string FaultclearAllServiceUniqueName
        {
            [Description("Gets the unique name of the executed FaultclearAll service from the faultread service configuration.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service the executed faultclear all service belongs to in the faultread service configuration.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }
    }
}
