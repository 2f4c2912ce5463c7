/*
 * Gives read-only access to the faultread services in one logical link's faultread service
 * configuration. Scripts count them, enumerate them, test membership, or fetch one by unique name
 * or index. No member adds, removes or selects a service, and none carries an access attribute.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The collection of faultread services in the faultread service configuration.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultreadServices", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsFaultreadServicesInternal
    {
        [Description("Gets the number of items in the Faultread services collection.")]
        int Count { get; }
        [Description("Gets an enumerator for the faultread services collection.")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Checks whether the specified item is part of the FaultreadServices collection.")]
        bool Contains(object Item);
        [Description("Gets a FaultreadServices item from the collection. The item may be specified by unique name or by its numerical index within the collection.")]
        IPmECUDiagnosticsFaultreadService Item(object Index);
    }
}
