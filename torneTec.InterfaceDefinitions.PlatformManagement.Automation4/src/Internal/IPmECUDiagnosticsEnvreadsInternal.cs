/*
 * Lists the environment read services of one faultread service. Scripts look one up by unique name
 * or numeric index, test membership, enumerate, or read back the selected service. The collection
 * is read-only and carries no access attributes; the choice itself is made by calling Select on an
 * item.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The collection of envread services.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsEnvreads", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsEnvreadsInternal
    {
        int Count { [Description("Gets the number of Envread services in the collection.")] get; }
        [Description("Checks whether the item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.")]
        bool Contains(object Item);
        [Description("Gets an enumerator over the Envread service collection.")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Gets the specified envread service from the collection. The envread service may be identified by unique name or by its numerical index within the collection.")]
        IPmECUDiagnosticsEnvread Item(object Index);
        [Description("Gets the currently selected Envread service item.")]
        IPmECUDiagnosticsEnvread GetSelectedEnvread();
    }
}
