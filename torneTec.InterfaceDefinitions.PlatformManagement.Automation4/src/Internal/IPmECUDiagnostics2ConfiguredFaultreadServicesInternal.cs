using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types.GlobalTypes;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of configured fault memory services.
    /// </summary>
    [Description("The collection of configured fault memory services.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ConfiguredFaultreadServices", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ConfiguredFaultreadServicesInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection. The item may be specified by its unique name or by object.
        /// </summary>
        [Description("Checks whether an item is part of the collection. The item may be specified by its unique name or by object.")]
        Boolean Contains(Object item);

        /// <summary>
        /// The number of items in the collection.
        /// </summary>
        [Description("The number of items in the collection.")]
        int Count {get;}

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item may be specified by its unique name or by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnostics2ConfiguredFaultreadService Item(Object index);
    }
}
