/*
 * Describes one available logical link together with the settings a script can change before
 * activating it. Select, Deselect, the Protocol and PhysicalConnection setters, and the CAN and
 * K-Line interface selections all stage changes that reach the device only after Update on the
 * logical link selection. Parent returns the parent link as an object, whereas the active link
 * interface gives only the parent's short name. Both InterfaceAccess attributes tie the
 * properties, including setters, and the methods to the ConfigurationAllowed permission.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("A logical link.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsLogicalLink", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] {"IPmECUDiagnosticsNamedObjectInternal"})]
    public interface IPmECUDiagnosticsLogicalLinkInternal
    {
        ECUDiagnosticsLogicalLinkType Type { [Description("Gets the type of the logical link. ")] get; }
        bool IsSelected { [Description("Gets a value indicating whether the logical link is selected.")] get; }
        string DisplayName { [Description("Gets the display name of the logical link.")] get; }
        // Parent is typed as this same interface, so scripts can walk up the link tree one step at
        // a time.
        IPmECUDiagnosticsLogicalLink Parent { [Description("Gets the parent logical link in the logical links tree.")] get; }
        ECUDiagnosticsProtocol Protocol { [Description("Gets or sets the protocol type of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; set; }
        ECUDiagnosticsPhysicalConnection PhysicalConnection { [Description("Gets or sets the physical connection of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; set; }
        // The CAN and K-Line selections are get-only references, so scripts change the objects
        // they return rather than assigning new ones.
        IPmCANInterfaceSelection CANInterfaceSelection { [Description("Gets the CAN interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; }
        IPmKLineInterfaceSelection KLineInterfaceSelection { [Description("Gets the K-Line interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; }
        [Description("Selects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        void Select();
        [Description("Deselects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        void Deselect();
    }
}
