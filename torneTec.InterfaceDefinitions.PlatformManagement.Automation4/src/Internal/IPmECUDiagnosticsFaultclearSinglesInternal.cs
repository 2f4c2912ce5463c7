/*
 * Lists the single-fault clear services available under one faultread service. Scripts fetch an
 * item by unique name or index, test membership with an item object or a unique name, enumerate,
 * or read back the selected service. No member here changes the list, and selection goes through
 * Select on an item.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("Collection of faultclear single services in the faultread service configuration.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearSingles", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsFaultclearSinglesInternal
    {
        int Count { [Description("Gets the number of items in the FaultclearSingle service collection.")] get; }
        [Description("Gets an enumerator over the FaultclearSingle service collection.")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Checks whether an item is part of the collection. The item may either be specified by unique name or by passing an object. Returns true if the item is part of the collection, false otherwise.")]
        bool Contains(object Item);
        [Description("Gets the specified item from the FaultClearSingle services collection. The item may either be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnosticsFaultclearSingle Item(object Index);
        [Description("Gets the currently selected FaultClearSingle service in the collection.")]
        IPmECUDiagnosticsFaultclearSingle GetSelectedFaultclearSingle();
    }
}
