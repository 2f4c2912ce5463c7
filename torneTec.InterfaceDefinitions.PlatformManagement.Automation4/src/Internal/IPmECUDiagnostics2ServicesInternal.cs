using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A collection of services.</summary>
    [Description("The collection of services.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Services", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServicesInternal
    {
        /// <summary>
        /// Checks whether an item is part of the service collection.
        /// </summary>
        [Description("Checks whether an item is part of the services collection.")]
        bool Contains(object Item);


        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count { get; }


        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();


        /// <summary>
        /// Gets an item of the collection. The item must be referenced by its
        /// numerical index in the collection.
        /// </summary>
        [Description("Gets an item from the collection referenced by index.")]
        IPmECUDiagnostics2Service Item(object index);
    }
}
