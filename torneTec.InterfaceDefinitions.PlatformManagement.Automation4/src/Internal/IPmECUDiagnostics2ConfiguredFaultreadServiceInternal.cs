/*
 * Script contract for the fault-read service configured on one logical link, through which fault
 * memory is read and cleared. Read calls return DTCs, or DTCs with environment data, as response
 * collections, and clear calls remove all DTCs or a single DTC. The underlying services come from
 * the faultread service configuration, exposed here as ConfigurationFaultreadService, and
 * LogicalLink leads back to the owning link. A DTC argument is typed as Object, and ClearDTC
 * accepts either a DTC number or a DTC object. ShortName, LongName and Description come from the
 * ODX database, while UniqueName is the name meant for telling items apart.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.GlobalTypes;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a configured fault read service for executing fault memory tasks.
    /// </summary>
    [Description("Represents a configured fault read service for executing fault memory tasks.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ConfiguredFaultreadService", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ConfiguredFaultreadServiceInternal
    {
        /// <summary>
        /// Clears all DTCs with the selected FaultClearAll Service of the selected FaultreadService.
        /// </summary>
        [Description("Clears all DTCs with the selected FaultClearAll Service of the selected FaultreadService.")]
        IPmECUDiagnostics2FaultclearAllResponses ClearAllDTCs();

        /// <summary>
        /// Reads all DTCs from the fault memory of the logical link.
        /// </summary>
        [Description("Reads all DTCs from the fault memory of the logical link.")]
        IPmECUDiagnostics2FaultreadResponses ReadDTCs();

        /// <summary>
        /// Reads the environment data of a single DTC.
        /// </summary>
        [Description("Reads the environment data of a single DTC.")]
        IPmECUDiagnostics2EnvreadResponses ReadEnvironmentData(Object dtc);

        /// <summary>
        /// Reads the environment data for all DTCs.
        /// </summary>
        [Description("Reads the environment data for all DTCs.")]
        IPmECUDiagnostics2EnvreadResponses ReadDTCsWithEnvironmentData();

        /// <summary>
        /// Gets the selected faultread service from the faultread service configuration.
        /// </summary>
        [Description("Gets the selected faultread service from the faultread service configuration.")]
        IPmECUDiagnostics2FaultreadService ConfigurationFaultreadService
        {
            // The service returned here decides what ClearAllDTCs and ClearDTC run, because both
            // use the clear services of this selected faultread service.
            [Description("Gets the selected faultread service from the faultread service configuration.")]
            get;
        }

        /// <summary>
        /// Clears a single DTC with the selected FaultClearSingle Service of the selected FaultreadService. The DTC may either be given as number or as object.
        /// </summary>
        [Description("Clears a single DTC with the selected FaultClearSingle Service of the selected FaultreadService. The DTC may either be given as number or as object.")]
        IPmECUDiagnostics2FaultclearSingleResponses ClearDTC(Object dtc);

        /// <summary>
        /// Gets the display name of the ECU diagnostics Faultread service item.
        /// </summary>
        string DisplayName
        {
            // DisplayName is separate from ShortName, LongName and Description, and its
            // description does not tie it to the ODX database.
            [Description("Gets the display name of the ECU diagnostics Faultread service item.")]
            get;
        }

        /// <summary>
        /// Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.
        /// </summary>
        string Description
        {
            [Description("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the ECU diagnostics Faultread service item for unique identification
        /// </summary>
        string UniqueName
        {
            // Use UniqueName rather than ShortName when an item must be told apart from others.
            // The configured-services collection also accepts this unique name in Contains and
            // Item.
            [Description("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")]
            get;
        }

        /// <summary>
        /// Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.
        /// </summary>
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.
        /// </summary>
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the logical link this configured service belongs to.
        /// </summary>
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            // Leads back to the owning active logical link, whose FaultreadServiceConfiguration
            // property leads toward this kind of service.
            [Description("Gets the logical link this configured service belongs to.")]
            get;
        }
    }
}
