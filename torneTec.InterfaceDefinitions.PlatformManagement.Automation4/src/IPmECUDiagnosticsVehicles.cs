/*
 * Collection of the vehicles available in the device, reached through
 * IPmECUDiagnosticsVehicleSelection.Vehicles. Item and Contains take Object, so a late-bound
 * script can pass a short name string or a numeric index. Count sizes index loops.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.PlatformManagement.Automation
{
    [ComVisible(true), Guid("14c18d78-b58e-4b6b-8619-edc63f5cef6a"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("The collection of available vehicles."), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnosticsVehicles
    {
        /// <summary>
        /// The enumerator is untyped, so each element is used late-bound or cast. Item, by
        /// contrast, returns IPmECUDiagnosticsVehicle already typed.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehiclesInternal)), Description("Gets an enumerator for the items in the logical links collection. ")]
        IEnumerator GetEnumerator();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehiclesInternal)), Description("Checks whether a specified item is part of the vehicles collection.")]
        bool Contains(Object Item);
        /// <summary>
        /// Item returns the vehicle but does not select it. A script calls Select on the result to
        /// make it the device's vehicle.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehiclesInternal)), Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index within the collection.")]
        IPmECUDiagnosticsVehicle Item(Object Index);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsVehiclesInternal)), Description("Gets the number of items in the vehicles collection.")]
        int Count
        {
            [Description("Gets the number of items in the vehicles collection.")]
            get;
        }
    }
}
