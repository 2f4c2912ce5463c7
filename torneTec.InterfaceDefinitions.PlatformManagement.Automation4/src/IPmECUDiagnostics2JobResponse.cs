/*
 * Describes one response produced when a job runs. Job.Execute returns a JobResponses collection,
 * and each item in it is one of these. Each response carries the error information, the input
 * parameters that were used, the output parameters, the response type and an approximate time
 * stamp.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Guid("d07f9ad9-76b6-4c15-9155-9ba247b828c2"), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true), Description("A response to a job execution."), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2JobResponse
    {

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponseInternal))]
        IPmECUDiagnostics2ErrorInformation ErrorInformation { [Description("Gets the error information for the job execution.")] get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponseInternal))]
        IPmECUDiagnostics2ResponseRequestParameters InputParameters { [Description("Gets the input parameters that were used for the job execution.")] get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponseInternal))]
        IPmECUDiagnostics2ResponseParameters OutputParameters { [Description("Gets the output parameters resulting from the job execution.")] get; }
        /// <summary>
        /// Each response has its own stamp, separate from the collection's ExecutionTimeStamp,
        /// because one execution returns a collection that may hold several responses. DateTime
        /// crosses COM as an OLE Automation date.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponseInternal))]
        DateTime ResponseTimeStamp { [Description("Gets the approximate time stamp of this response.")] get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobResponseInternal))]
        ECUDiagnosticsResponseType ResponseType { [Description("Gets the type of response.")] get; }
    }
}
