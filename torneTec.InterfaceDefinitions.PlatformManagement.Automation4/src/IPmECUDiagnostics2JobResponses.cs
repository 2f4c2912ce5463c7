namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true), Guid("fdd0ded4-2f71-46ed-9d78-95c10998f59c"), Description("The collection of job responses."), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2JobResponses
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal)), Description("Checks whether a response is part of the collection.")]
        bool Contains(object item);
        [Description("Gets an enumerator over the items in the collection."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal))]
        IEnumerator GetEnumerator();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal)), Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2JobResponse Item(object item);

        [Description("Gets the number of items in the collection."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal))]
        int Count { get; }
        [Description("Gets the approximate time stamp of the job execution."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal))]
        DateTime ExecutionTimeStamp { get; }
        [Description("Gets the short name of the job that was executed."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal))]
        string JobName { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal))]
        string LogicalLinkName { [Description("Gets the short name of the logical link the job was executed on.")] get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponsesInternal)), Description("Gets the state of the request.")]
        ECUDiagnosticsRequestStatus RequestState { get; }
    }
}
