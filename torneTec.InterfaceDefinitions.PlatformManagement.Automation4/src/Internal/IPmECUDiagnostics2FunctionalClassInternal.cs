/*
 * Describes one functional class from the ODX database by short name, long name and description.
 * It groups three collections: control primitives, single ECU jobs and services. A job in turn
 * lists its functional classes, so jobs and classes can be navigated in both directions.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a functional class.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FunctionalClass", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents a functional class.")]
    public interface IPmECUDiagnostics2FunctionalClassInternal 
    {
        /// <summary>
        /// Gets the description for the functional class as specified in the ODX database.
        /// </summary>
        [Description("Gets the description for the functional class as specified in the ODX database.")]
        string Description
        {
            get;
        }
        /// <summary>
        /// Gets the long name of the functional class as specified in the ODX database.
        /// </summary>
        [Description("Gets the long name of the functional class as specified in the ODX database.")]
        string LongName
        {
            get;
        }
        /// <summary>
        /// Gets the short name of the functional class as specified in the ODX database.
        /// </summary>
        [Description("Gets the short name of the functional class as specified in the ODX database.")]
        string ShortName
        {
            // ShortName is the key that the functional classes collection's Item accepts as a
            // string, since this item has no unique name.
            get;
        }
        /// <summary>
        /// Gets all the control primitives belonging to this functional class.
        /// </summary>
        [Description("Gets all the control primitives belonging to this functional class.")]
        IPmECUDiagnostics2ControlPrimitives  ControlPrimitives
        {
            get;
        }
        /// <summary>
        /// Gets all the single ECU jobs belonging to this functional class.
        /// </summary>
        [Description("Gets all the single ECU jobs belonging to this functional class.")]
        IPmECUDiagnostics2Jobs  SingleECUJobs
        {
            // SingleECUJobs returns the same collection type as a logical link's jobs, so its
            // items expose the full job interface, including Execute.
            get;
        }
        /// <summary>
        /// Gets all the services belonging to this functional class.
        /// </summary>
        [Description("Gets all the services belonging to this functional class.")]
        IPmECUDiagnostics2Services  Services
        {
            get;
        }
    }
}
