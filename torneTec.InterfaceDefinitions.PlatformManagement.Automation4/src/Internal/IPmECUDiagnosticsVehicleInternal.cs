/*
 * Describes one vehicle in the database's vehicle list. Select makes it the device's selected
 * vehicle and returns that selected-vehicle object directly, which leads on to the logical link
 * selection. The InterfaceAccess attribute covers methods only, so Select needs
 * ConfigurationAllowed while the IsSelected property does not.
 */
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("An available vehicle.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsVehicle", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] {"IPmECUDiagnosticsNamedObjectInternal"})]
    public interface IPmECUDiagnosticsVehicleInternal
    {
        [Description("Selects a vehicle in the device.")]
        IPmECUDiagnosticsSelectedVehicle Select();
        bool IsSelected { [Description("Gets a value indicating whether the vehicle is selected.")] get; }
    }
}
