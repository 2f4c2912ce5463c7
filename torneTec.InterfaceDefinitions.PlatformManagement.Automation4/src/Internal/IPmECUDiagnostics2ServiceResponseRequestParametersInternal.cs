using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A collection of request parameters in a response.</summary>
    [Description("The collection of request parameters in a response.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponseRequestParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponseRequestParametersInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);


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
        /// Gets an item from the collection. The item can be referenced either
        /// by its parameter path or by its numerical index in the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item may be specified by its path or by its numerical index within the collection.")]
        IPmECUDiagnostics2ServiceResponseRequestParameter Item(object index);
    }
}
