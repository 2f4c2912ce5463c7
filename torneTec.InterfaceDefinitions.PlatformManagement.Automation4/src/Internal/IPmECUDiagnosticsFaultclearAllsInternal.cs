/*
 * Lists the clear-all services under one faultread service and has the same shape as the Envread
 * and FaultclearSingle collections. Scripts fetch by unique name or index and read back the
 * selected service. Choosing a service is done through Select on an item, since the collection
 * itself changes nothing.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The collection of faultclear all services.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearAlls", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsFaultclearAllsInternal
    {
        [Description("Gets the number of FaultclearAll services in the collection.")]
        int Count { get; }
        [Description("Gets an enumerator for the FaultclearAll service collection.")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Checks whether the specified item is part of the FaultclearAll services collection.")]
        bool Contains(object Item);
        [Description("Gets a specified item from the collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnosticsFaultclearAll Item(object Index);
        [Description("Gets the currently selected FaultclearAll service.")]
        IPmECUDiagnosticsFaultclearAll GetSelectedFaultclearAll();
    }
}
