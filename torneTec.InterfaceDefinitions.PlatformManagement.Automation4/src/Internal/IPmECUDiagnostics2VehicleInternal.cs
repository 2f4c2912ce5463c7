using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A vehicle within the vehicle selection.</summary>
    [Description("A vehicle.")]
    [InterfaceAccess(AccessMemberType.Object, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Vehicle", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new[] { "IPmECUDiagnosticsNamedObjectInternal" })]
    public interface IPmECUDiagnostics2VehicleInternal
    {
        /// <summary>Selects the vehicle.</summary>
        [Description("Selects the vehicle")]
        IPmECUDiagnostics2SelectedVehicle Select();

        /// <summary>Gets a value indicating whether this vehicle is selected.</summary>
        bool IsSelected { [Description("Gets a value indicating whether the vehicle is selected.")] get; }
    }
}
