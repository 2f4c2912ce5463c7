namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.PlatformManagement.Automation.Internal;


    /// <summary>
    /// The collection of response parameters to a service execution.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"645cd7b0-4e87-4727-95ea-de04542e86ba")]
    [Description("The collection of response parameters to a service execution.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2ServiceResponseParameters
    {
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        /// <param name="item">
        ///	The item to check. It can be either a <see cref="System.String"/> or an <see cref="System.Int32"/>.
        /// </param>
        /// <returns><see langword="true"/> if the item is available; otherwise, <see langword="false"/>.</returns>
        [Description("Checks whether an item is part of the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        [return: MarshalAs(UnmanagedType.Bool)]
        System.Boolean Contains(System.Object item);

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        /// <returns>The enumerator object.</returns>
        [Description("Gets an enumerator over the items in the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item may be specified by its parameter path
        /// or by its numerical index.
        /// </summary>
        /// <param name="index">
        ///	The object declared either as parameter path or short name (System.String) or
        ///	item index (System.Int32).
        /// </param>
        /// <returns>The requested item.</returns>
        [Description("Gets an item from the collection. The item may be specified by its parameter path or by its numerical index.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ServiceResponseParameter Item(
            System.Object index);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        System.Int32 Count { get; }
    }
}
