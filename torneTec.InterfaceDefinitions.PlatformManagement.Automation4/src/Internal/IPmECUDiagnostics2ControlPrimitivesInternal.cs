using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.GlobalTypes;
using torneTec.Common.Types;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the collection of control primitives.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ControlPrimitives", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents the collection of control primitives.")]
    public interface IPmECUDiagnostics2ControlPrimitivesInternal
    {
        /// <summary>
        /// Checks whether item is part of the collection.
        /// </summary>
        [Description("Checks whether item is part of the collection.")]
        bool Contains(Object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count { get; }

        /// <summary>
        /// Gets an enumerator for the items in the collection.
        /// </summary>
        [Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item may either be specified by its short name or by its numerical index.
        /// </summary>
        [Description("Gets an item from the collection. The item may either be specified by its short name or by its numerical index.")]
        IPmECUDiagnostics2ControlPrimitive Item(Object index);
    }
}
