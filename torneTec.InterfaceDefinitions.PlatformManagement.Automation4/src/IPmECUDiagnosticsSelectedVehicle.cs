/*
 * Represents the vehicle currently selected in the device, as returned by
 * IPmECUDiagnosticsVehicle.Select and IPmECUDiagnosticsVehicleSelection.SelectedVehicle. Its
 * LogicalLinkSelection is the path from a vehicle to its logical links, so link configuration
 * starts here.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    [ComVisible(true), Guid("f39e526e-616f-4fe0-94ba-f5f855f165aa"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("The selected vehicle."), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnosticsSelectedVehicle
    {
        /// <summary>
        /// LogicalLinkSelection is read-only. The selection object it returns is where links are
        /// chosen and where Update applies them.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsSelectedVehicleInternal))]
        IPmECUDiagnosticsLogicalLinkSelection LogicalLinkSelection
        {
            [Description("Gets the logical link selection for the selected vehicle.")]
            get;
        }
        /// <summary>
        /// ShortName, LongName and Description come from IPmECUDiagnosticsNamedObjectInternal, the
        /// same origin as the matching members on IPmECUDiagnosticsVehicle and
        /// IPmECUDiagnosticsLogicalLink.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName
        {
            [Description("The short name as specified in the ODX database.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string LongName
        {
            [Description("The long name as specified in the ODX database.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string Description
        {
            [Description("The description as specified in the ODX database.")]
            get;
        }
    }
}
