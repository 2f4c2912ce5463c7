/*
 * Describes one job of a logical link and lets a caller run it. The caller sets input parameters
 * through the InputParameters collection first, and Execute then runs the job with those current
 * values and returns a job responses collection. The job also reports its owning active logical
 * link, its ODX names, description and semantic, and the functional classes it belongs to.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// Represents a job of a logical link for the tool automation.
    /// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Job", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("Represents a job of a logical link for the tool automation.")]
    public interface IPmECUDiagnostics2JobInternal 
    {
        /// <summary>
        /// Gets the description of the job as specified in the ODX database.
        /// </summary>
        [Description("Gets the description of the job as specified in the ODX database.")]
        string Description
        {
            get;
        }
        /// <summary>
        /// Executes the job with currently set values of the input parameters.
        /// </summary>
        [Description("Executes the job with currently set values of the input parameters.")]
        IPmECUDiagnostics2JobResponses  Execute();
        /// <summary>
        /// Gets the collection of input parameters for the job.
        /// </summary>
        [Description("Gets the collection of input parameters for the job.")]
        IPmECUDiagnostics2RequestParameters  InputParameters
        {
            // Execute uses the values set at the time of the call, so they must be set beforehand,
            // and a change made afterwards applies only to later executions.
            get;
        }
        /// <summary>
        /// Gets the logical link that this job belongs to.
        /// </summary>
        [Description("Gets the logical link that this job belongs to.")]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            // The owner is typed as IPmECUDiagnostics2ActiveLogicalLink rather than
            // IPmECUDiagnostics2LogicalLink, the type used in the collection of available links.
            get;
        }
        /// <summary>
        /// Gets the long name of the job.
        /// </summary>
        [Description("Gets the long name of the job.")]
        string LongName
        {
            get;
        }
        /// <summary>
        /// Gets the semantics of the job as specified in the ODX database.
        /// </summary>
        [Description("Gets the semantics of the job as specified in the ODX database.")]
        string Semantic
        {
            get;
        }
        /// <summary>
        /// Gets the short name of the job as specified in the ODX database.
        /// </summary>
        [Description("Gets the short name of the job as specified in the ODX database.")]
        string ShortName
        {
            // ShortName is the string key accepted by the jobs collection's Item, and job
            // responses report it as JobName.
            get;
        }
        /// <summary>
        /// Gets the functional classes of this job.
        /// </summary>
        [Description("Gets the functional classes of this job.")]
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses
        {
            get;
        }
    }
}
