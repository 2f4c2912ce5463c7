/*
 * Describes one faultread service and links it to the services that work with it. Besides display,
 * unique, short and long names and an ODX description, it exposes three collections: envread,
 * faultclear-single and faultclear-all services. Each of those collections has its own
 * selected-item query, so a setup is made by picking a faultread service and then selecting one
 * entry in each child collection.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// A faultread service from the faultread service configuration.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadService", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A faultread service from the faultread service configuration.")]public interface IPmECUDiagnostics2FaultreadServiceInternal 

    {
        /// <summary>
        /// Gets the display name of the ECU diagnostics Faultread service.
        /// </summary>
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics Faultread service.")]
            get;
        }
        /// <summary>
        /// Gets the description of the ECU diagnostics Faultread service as specified in the ODX database.
        /// </summary>
        string Description
        {
            [Description("Gets the description of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the ECU diagnostics Faultread service for unique identification
        /// </summary>
        string UniqueName
        {
            // The unique name is the string key for the faultread services collection's Item and
            // is what the response collections report as FaultreadServiceUniqueName.
            [Description("Gets the unique name of the ECU diagnostics Faultread service for unique identification")]
            get;
        }
        /// <summary>
        /// Gets the short name of the ECU diagnostics Faultread service as specified in the ODX database.
        /// </summary>
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Gets the long name of the ECU diagnostics Faultread service as specified in the ODX database.
        /// </summary>
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Gets the Envread services collection for this Faultread service.
        /// </summary>
        IPmECUDiagnostics2Envreads  EnvreadServices
        {
            // The envread response collection later names both the envread service used and this
            // faultread service, so both unique names are needed to trace a result back.
            [Description("Gets the Envread services collection for this Faultread service.")]
            get;
        }
        /// <summary>
        /// Gets the FaultclearSingle services collection for this Faultread service.
        /// </summary>
        IPmECUDiagnostics2FaultclearSingles  FaultclearSingleServices
        {
            [Description("Gets the FaultclearSingle services collection for this Faultread service.")]
            get;
        }
        /// <summary>
        /// Gets the FaultclearAll services collection for this Faultread service
        /// </summary>
        IPmECUDiagnostics2FaultclearAlls  FaultclearAllServices
        {
            // The clear collections belong to a faultread service, and their response collections
            // carry both the clear service's unique name and the owning faultread service's unique
            // name.
            [Description("Gets the FaultclearAll services collection for this Faultread service")]
            get;
        }
    }
}
