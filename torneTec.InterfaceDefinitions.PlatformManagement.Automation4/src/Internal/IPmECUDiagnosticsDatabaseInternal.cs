/*
 * Defines the active ODX database, which links the pending file list to the vehicle selection.
 * Scripts edit DatabaseFiles and then call Update to push that configuration to the device; only
 * after that are the vehicles reached through VehicleSelection available. The two InterfaceAccess
 * attributes tie its properties and its Update method, including the Name setter, to the
 * ConfigurationAllowed permission.
 */
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("Represents the active ODX database of the ECU diagnostics platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDatabase", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnosticsDatabaseInternal
    {
        [Description("Sets the current ODX database configuration as an active diagnostics database in the device. The vehicles and logical links described in the ODX database are only available after this function is executed.")]
        void Update();
        IPmECUDiagnosticsDatabaseFiles DatabaseFiles { [Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")] get; }
        IPmECUDiagnosticsVehicleSelection VehicleSelection { [Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.")] get; }
        string Name { [Description("Gets or sets the name of the active ODX database. ")] get; set; }
    }
}
