/*
 * Describes one environment read service offered under a faultread service: its ODX names, a
 * unique name for lookup, and a selection state. Select makes this the service used in the
 * faultread service configuration. IsSelected reports that state, and the parent Envreads
 * collection returns the chosen service through GetSelectedEnvread.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("ECU diagnostics Envread service item interface.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsEnvread", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsEnvreadInternal
    {
        string DisplayName { [Description("Gets the display name of the Envread service.")] get; }
        string Description { [Description("Gets the description of the Envread service taken from the ODX database.")] get; }
        string UniqueName { [Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service.")] get; }
        string ShortName { [Description("Gets the short name of the Envread service taken from the ODX database.")] get; }
        string LongName { [Description("Gets the long name of the Envread service taken from the ODX database. ")] get; }
        /// <summary>
        /// Select returns nothing, so a script checks IsSelected or GetSelectedEnvread to confirm
        /// the change.
        /// </summary>
        [Description("Selects this Envread service. This Envread service will be used in the FaultreadServiceConfiguration.")]
        void Select();
        bool IsSelected { [Description("Gets a value indicating the selection state of this Envread service.")] get; }
    }
}
