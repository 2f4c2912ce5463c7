using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A collection of request parameters.</summary>
    [Description("The collection of request parameters.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceRequestParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceRequestParametersInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection of request parameters.
        /// </summary>
        [Description("Checks whether an item is part of the collection of request parameters.")]
        bool Contains(object item);


        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count { get; }


        /// <summary>
        /// Gets an enumerator over the items in the parameters collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the parameters collection.")]
        IEnumerator GetEnumerator();


        /// <summary>
        /// Gets an item of the collection. The item can be referenced either by its
        /// index in the collection, its parameter path or its short name.
        /// </summary>
        [Description("Gets an item in the collection. The item can be referenced either by its numerical index in the collection, its parameter path or its short name.")]
        IPmECUDiagnostics2ServiceRequestParameter Item(object index);


        /// <summary>
        /// Resets all the parameters of the service to their default values.
        /// </summary>
        [Description("Resets all the parameters of the service to their default values.")]
        void ResetToDefault();
    }
}
