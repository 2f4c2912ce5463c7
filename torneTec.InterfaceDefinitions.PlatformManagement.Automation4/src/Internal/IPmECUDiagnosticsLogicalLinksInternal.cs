/*
 * Lists every logical link the selected vehicle offers, including links that are not selected, as
 * the source for configuration changes. Items are looked up by short name or numeric index. Each
 * item has selection and connection settings that take effect only after Update on the logical
 * link selection.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The collection of logical links.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsLogicalLinks", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsLogicalLinksInternal
    {
        [Description("Gets the number of available logical links.")]
        int Count { [Description("Gets the number of available logical links.")] get; }
        [Description("Gets an enumerator for the logical links collection.")]
        System.Collections.IEnumerator GetEnumerator();
        [Description("Checks whether the specified item is part of the collection.")]
        bool Contains(object Item);
        [Description("Gets an item from the collection. The item may be specified by short name or by its numerical index within the collection.")]
        IPmECUDiagnosticsLogicalLink Item(object Index);
    }
}
