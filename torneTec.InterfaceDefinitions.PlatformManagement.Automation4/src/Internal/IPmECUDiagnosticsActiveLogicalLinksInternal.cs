/*
 * Lists the logical links that are active in the device, reached through the logical link
 * selection's ActiveLogicalLinks property. Items are looked up by short name or numeric index
 * rather than by unique name, and the collection offers read access only.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The collection of active logical links.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsActiveLogicalLinks", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsActiveLogicalLinksInternal
    {
        [Description("Gets the number of logical links in the logical links collection.")]
        int Count { [Description("Gets the number of logical links in the logical links collection.")] get; }
        [Description("Gets an enumerator for the logical links collection.")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Checks whether an item is part of the logical links collection.")]
        bool Contains(object Item);
        /// <summary>
        /// Returned items expose FaultreadServiceConfiguration, which is the way from a link to its
        /// fault services.
        /// </summary>
        [Description("Gets an item from the logical links collection. The item may be specified by its short name or by its numerical index within the collection.")]
        IPmECUDiagnosticsActiveLogicalLink Item(object Index);
    }
}
