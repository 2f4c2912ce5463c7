/*
 * Lists available vehicles in the same shape as the other vehicles collection; the only difference
 * is that Item returns IPmECUDiagnostics2Vehicle. Items are looked up by short name or numeric
 * index, and the collection offers read access only.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The collection of vehicles.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Vehicles", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2VehiclesInternal
    {
        [Description("Gets the number of items in the vehicles collection.")]
        int Count { [Description("Gets the number of items in the vehicles collection.")] get; }
        [Description("Gets an enumerator for the items in the logical links collection. ")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Checks whether a specified item is part of the vehicles collection.")]
        bool Contains(object Item);
        [Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index.")]
        IPmECUDiagnostics2Vehicle Item(object Index);
    }
}
