/*
 * Pairs the selected vehicle with the vehicle list, as the other vehicle selection interface does,
 * but uses the IPmECUDiagnostics2 vehicle types, so each variant hands out only its own vehicle
 * types.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The vehicle selection.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2VehicleSelection", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2VehicleSelectionInternal
    {
        IPmECUDiagnostics2SelectedVehicle SelectedVehicle { [Description("Gets the currently selected vehicle.")] get; }
        IPmECUDiagnostics2Vehicles Vehicles { [Description("The collection of available vehicles.")] get; }
    }
}
