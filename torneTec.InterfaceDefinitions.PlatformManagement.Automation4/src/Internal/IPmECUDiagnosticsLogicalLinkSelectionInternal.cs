/*
 * Manages which logical links of the selected vehicle are configured in the device. Scripts change
 * links from LogicalLinks through Select, Deselect, Protocol and PhysicalConnection, then call
 * Update so the device takes the changes over; ActiveLogicalLinks then lists what is configured.
 * The InterfaceAccess attributes tie its properties and Update to the ConfigurationAllowed
 * permission.
 */
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The logical link selection.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsLogicalLinkSelection", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnosticsLogicalLinkSelectionInternal
    {
        [Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link.")]
        bool CreateVariableDescriptionForSelectedLogicalLinks { get; set; }
        IPmECUDiagnosticsLogicalLinks LogicalLinks { [Description("Gets the collection of available logical links.")] get; }
        IPmECUDiagnosticsActiveLogicalLinks ActiveLogicalLinks { [Description("Gets the collection of active/configured logical links.")] get; }
        [Description("Activates the logical links configuration.")]
        void Update();
    }
}
