/*
 * Describes one logical link that is active in the device, as a read-only view beside the editable
 * logical link interface. It gets its short name, long name and description from its base
 * interface, and adds the link type, protocol and physical connection. It names its parent only by
 * short name string, and it leads to the faultread service configuration.
 */
using System;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("An active logical link.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsActiveLogicalLink", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] {"IPmECUDiagnosticsNamedObjectInternal"})]
    public interface IPmECUDiagnosticsActiveLogicalLinkInternal
    {
        ECUDiagnosticsLogicalLinkType Type { [Description("Gets the type of the logical link.")] get; }
        string ParentShortName { [Description("Gets the short name of the parent logical link in the logical links tree.")] get; }
        ECUDiagnosticsProtocol Protocol { [Description("Gets the protocol type of this logical link.")] get; }
        ECUDiagnosticsPhysicalConnection PhysicalConnection { [Description("Gets the physical connection of this logical link.")] get; }
        IPmECUDiagnosticsFaultreadServiceConfiguration FaultreadServiceConfiguration { [Description("Gets the Faultread service configuration for this logical link.")] get; }
    }
}
