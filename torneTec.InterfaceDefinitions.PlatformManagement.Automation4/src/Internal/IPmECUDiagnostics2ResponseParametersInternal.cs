using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A collection of response parameter items.</summary>
    [Description("The collection of response parameters.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ResponseParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ResponseParametersInternal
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
        /// Gets an item from the collection. The item can be referenced either by its
        /// parameter path or by its index in the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.")]
        IPmECUDiagnostics2ResponseParameter Item(object item);
    }
}
