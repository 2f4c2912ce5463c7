/*
 * Entry point for choosing a vehicle. Vehicles lists the available vehicles, and SelectedVehicle
 * returns the one currently selected, which is the same type that IPmECUDiagnosticsVehicle.Select
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.PlatformManagement.Automation
{
    [ComVisible(true), Guid("f078f493-4fe5-4df5-a436-064b045be031"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("The vehicle selection."), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnosticsVehicleSelection
    {
        /// <summary>
        /// Both members are read-only. The selection is changed by calling Select on an item from
        /// Vehicles, not through this property.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehicleSelectionInternal))]
        IPmECUDiagnosticsSelectedVehicle SelectedVehicle
        {
            [Description("Gets the currently selected vehicle.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehicleSelectionInternal))]
        IPmECUDiagnosticsVehicles Vehicles
        {
            [Description("Gets the collection of available vehicles.")]
            get;
        }
    }
}
