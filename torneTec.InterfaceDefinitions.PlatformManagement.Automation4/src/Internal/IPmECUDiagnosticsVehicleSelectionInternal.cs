/*
 * Pairs the currently selected vehicle with the list of available vehicles for the active
 * database. Both are read-only, so changing the vehicle goes through Select on an item in
 * Vehicles.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The vehicle selection.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsVehicleSelection", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsVehicleSelectionInternal
    {
        IPmECUDiagnosticsSelectedVehicle SelectedVehicle { [Description("Gets the currently selected vehicle.")] get; }
        IPmECUDiagnosticsVehicles Vehicles { [Description("Gets the collection of available vehicles.")] get; }
    }
}
