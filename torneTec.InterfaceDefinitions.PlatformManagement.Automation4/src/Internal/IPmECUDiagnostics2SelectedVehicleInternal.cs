using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A selected vehicle.</summary>
    [Description("The currently selected vehicle.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2SelectedVehicle", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new[] { "IPmECUDiagnosticsNamedObjectInternal" })]
    public interface IPmECUDiagnostics2SelectedVehicleInternal
    {
        /// <summary>Gets the logical link selection for this vehicle.</summary>
        IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection { [Description("Gets the logical link selection for the selected vehicle.")] get; }
    }
}
