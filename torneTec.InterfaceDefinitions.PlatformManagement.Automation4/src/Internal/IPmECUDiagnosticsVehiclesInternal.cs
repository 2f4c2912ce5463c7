/*
 * Lists the vehicles available in the active diagnostics database, reached through the vehicle
 * selection. Items are looked up by short name or numeric index. The collection has no selecting
 * member, so a vehicle is chosen by calling Select on the item.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The collection of vehicles.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsVehicles", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsVehiclesInternal
    {
        [Description("Gets the number of items in the vehicles collection.")]
        int Count { [Description("Gets the number of items in the vehicles collection.")] get; }
        [Description("Gets an enumerator for the items in the logical links collection. ")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Checks whether a specified item is part of the vehicles collection.")]
        bool Contains(object Item);
        [Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index.")]
        IPmECUDiagnosticsVehicle Item(object Index);
    }
}
