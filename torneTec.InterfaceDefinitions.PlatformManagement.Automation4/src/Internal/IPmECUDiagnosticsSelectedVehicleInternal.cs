/*
 * Represents the vehicle currently chosen in the device, named through the shared ODX name base,
 * and leads to the logical link selection that holds that vehicle's link configuration.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The selected vehicle.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsSelectedVehicle", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] {"IPmECUDiagnosticsNamedObjectInternal"})]
    public interface IPmECUDiagnosticsSelectedVehicleInternal
    {
        IPmECUDiagnosticsLogicalLinkSelection LogicalLinkSelection { [Description("Gets the logical link selection for the selected vehicle.")] get; }
    }
}
