/*
 * Describes one faultread service and leads to three related service collections: environment
 * reads, single fault clears and clear-all services. The naming properties come from the ODX
 * database, and UniqueName is the key that the faultread services collection accepts in Item. This
 * interface has no Select member of its own; the companion services are chosen on the items inside
 * those collections.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("A faultread service used in the faultreadservice configuration.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultreadService", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsFaultreadServiceInternal
    {
        string DisplayName { [Description("Gets the display name of the ECU diagnostics Faultread service item.")] get; }
        string Description { [Description("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }
        string UniqueName { [Description("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")] get; }
        string ShortName { [Description("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }
        string LongName { [Description("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }
        /// <summary>
        /// Each of the three collections has its own GetSelected method, so scripts can read back
        /// the current choice of each kind from here.
        /// </summary>
        IPmECUDiagnosticsEnvreads EnvreadServices { [Description("Gets the Envread services collection for the Faultread service.")] get; }
        IPmECUDiagnosticsFaultclearSingles FaultclearSingleServices { [Description("Gets the FaultclearSingle services collection for the Faultread service.")] get; }
        IPmECUDiagnosticsFaultclearAlls FaultclearAllServices { [Description("Gets the FaultclearAll services collection for this Faultread service")] get; }
    }
}
