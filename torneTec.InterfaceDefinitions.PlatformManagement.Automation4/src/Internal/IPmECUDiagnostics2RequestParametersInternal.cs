using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A collection of request parameters.</summary>
    [Description("A collection of request parameters that do not have position and size attributes in the request.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2RequestParameters", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2RequestParametersInternal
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
        /// Gets an item from the collection. This can be referenced either by the
        /// parameter path or by the index in the collection.
        /// </summary>
        [Description("Gets an item from the collection. This can be referenced either by the parameter path or by the index in the collection.")]
        IPmECUDiagnostics2RequestParameter Item(object item);


        /// <summary>
        /// Resets all parameters within the collection to their default values.
        /// </summary>
        [Description("Resets all parameters within the collection to their default values.")]
        void ResetToDefault();
    }
}
