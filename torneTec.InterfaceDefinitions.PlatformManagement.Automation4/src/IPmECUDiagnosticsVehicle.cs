/*
 * Describes one vehicle the device offers, as found in IPmECUDiagnosticsVehicles. Select makes it
 * the device's vehicle and returns an IPmECUDiagnosticsSelectedVehicle, the object through which
 * its logical links are reached. IsSelected reads back whether this vehicle is the chosen one.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// This interface carries the DefaultView InterfaceAccess attribute but, unlike the logical
    /// link interfaces, no ReadWrite one.
    /// </summary>
    [ComVisible(true), Guid("8e366da3-6636-4178-920a-7242516e15ca"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("An available vehicle."), InterfaceAccess((int)AccessMemberType.DefaultView, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnosticsVehicle
    {
        /// <summary>
        /// Select returns the selected vehicle object directly. A script can therefore go straight
        /// on to LogicalLinkSelection without reading
        /// IPmECUDiagnosticsVehicleSelection.SelectedVehicle afterwards.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehicleInternal)), Description("Selects a vehicle in the device.")]
        IPmECUDiagnosticsSelectedVehicle Select();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehicleInternal))]
        bool IsSelected
        {
            [Description("Gets a value indicating whether the vehicle is selected.")]
            get;
        }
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
