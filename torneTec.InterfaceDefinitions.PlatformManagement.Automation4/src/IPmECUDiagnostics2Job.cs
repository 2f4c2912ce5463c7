namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), Description("Represents a job of a logical link for the tool automation."), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4980029f-c0b2-4023-86c2-3545e2e130d7")]
    public interface IPmECUDiagnostics2Job
    {
        [Description("Executes the job with currently set values of the input parameters."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal))]
        IPmECUDiagnostics2JobResponses Execute();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal)), Description("Gets the description of the job as specified in the ODX database.")]
        string Description { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal)), Description("Gets the collection of input parameters for the job.")]
        IPmECUDiagnostics2RequestParameters InputParameters { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal)), Description("Gets the logical link that this job belongs to.")]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal)), Description("Gets the long name of the job.")]
        string LongName { get; }
        [Description("Gets the semantics of the job as specified in the ODX database."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal))]
        string Semantic { get; }
        [Description("Gets the short name of the job as specified in the ODX database."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal))]
        string ShortName { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobInternal)), Description("Gets the functional classes of this job.")]
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses { get; }
    }
}
