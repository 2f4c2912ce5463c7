namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// The collection of request parameters in the response.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"dbce59df-657b-4866-8176-f5b021d1438a")]
    [Description("The collection of request parameters in the response.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2ResponseRequestParameters
    {
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        /// <param name="item">The item to check.</param>
        /// <returns><see langword="true"/> if the item is available; otherwise, <see langword="false"/>.</returns>
        [Description("Checks whether an item is part of the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        [return: MarshalAs(UnmanagedType.Bool)]
        System.Boolean Contains(System.Object item);

        /// <summary>
        /// Gets an item from the collection. The item can be referenced either by its
        /// parameter path or by its index in the collection.
        /// </summary>
        /// <param name="item">
        ///	The object declared either as parameter path (System.String) or as item index (System.Int32).
        /// </param>
        /// <returns>The requested item.</returns>
        [Description("Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ResponseRequestParameter Item(
            System.Object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        System.Int32 Count { get; }

        /// <summary>
        /// Gets an enumerator for the items in the collection.
        /// </summary>
        [Description("Gets an enumerator for the items in the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();
    }
}
