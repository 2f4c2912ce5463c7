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
    [GuidAttribute("babae16d-8e62-4817-a5d5-64bfff88b27d")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Description("Represents the responses collection for a Faultclear single service execution.")]
    public interface IPmECUDiagnostics2FaultclearSingleResponses
    {
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        [Description("Checks whether a certain item is part of the response collection.")]
        bool Contains(object item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        [Description("Gets a specified item from the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        System.DateTime ExecutionTimeStamp
        {
            [Description("Gets the approximate time stamp of when the service was executed.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        string FaultclearSingleServiceUniqueName
        {
            [Description("Gets the unique name of the executed Faultclear single service from the faultread service configuration.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service the executed faultclear single service belongs to.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }
    }
}
