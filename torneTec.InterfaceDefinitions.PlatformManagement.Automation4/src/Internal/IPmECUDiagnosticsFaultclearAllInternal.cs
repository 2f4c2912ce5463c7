/*
 * Describes one clear-all service under a faultread service: its ODX names, a unique name for
 * lookup, and a selection state. Select makes it the FaultclearAll service used in the current
 * faultread service configuration, and IsSelected and the parent collection's
 * GetSelectedFaultclearAll read that choice back. Its members match those of the Envread and
 * FaultclearSingle item interfaces.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("A faultclear all service from the faultread service configuration.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearAll", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsFaultclearAllInternal
    {
        string DisplayName { [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")] get; }
        string Description { [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")] get; }
        string UniqueName { [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")] get; }
        string ShortName { [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")] get; }
        string LongName { [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")] get; }
        [Description("Selects the FaultclearAll service to use in the current Faultread service configuration.")]
        void Select();
        bool IsSelected { [Description("Gets the selection state of this FaultClearAll service.")] get; }
    }
}
