/*
 * Describes one single-fault clear service under a faultread service: its ODX names, a unique name
 * for lookup, and a selection state. Select makes it the FaultclearSingle service used by the
 * current faultread service configuration, and IsSelected and the parent collection's
 * GetSelectedFaultclearSingle read that choice back. It has the same members as the Envread and
 * FaultclearAll item interfaces.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("ECU diagnostics FaultclearSingle service item interface.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearSingle", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsFaultclearSingleInternal
    {
        string DisplayName { [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")] get; }
        string Description { [Description("Gets the description of the ECU diagnostics FaultclearSingle service item as specified in the ODX database")] get; }
        string UniqueName { [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service item for unique identification")] get; }
        string ShortName { [Description("Gets the short name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")] get; }
        string LongName { [Description("Gets the long name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")] get; }
        [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.")]
        void Select();
        bool IsSelected { [Description("Gets the selection state of this FaultclearSingle service.")] get; }
    }
}
