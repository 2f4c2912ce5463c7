namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.PlatformManagement.Automation.Internal;


    /// <summary>
    /// The collection of request parameters.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"1f8ad18e-29cd-4938-ac46-ec49b09634e7")]
    [Description("The collection of request parameters.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2ServiceRequestParameters
    {
        /// <summary>
        /// Checks whether an item is part of the collection of request parameters.
        /// </summary>
        /// <param name="item">The item to check. It can be either a <see cref="System.String"/> or an <see cref="System.Int32"/>.
        /// </param>
        /// <returns><see langword="true"/> if the item is available; otherwise, <see langword="false"/>.</returns>
        [Description("Checks whether an item is part of the collection of request parameters.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        [return: MarshalAs(UnmanagedType.Bool)]
        System.Boolean Contains(System.Object item);

        /// <summary>
        /// Gets an enumerator over the items in the parameters collection.
        /// </summary>
        /// <returns>The enumerator object.</returns>
        [Description("Gets an enumerator over the items in the parameters collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item in the collection. The item can be referenced either by its
        /// numerical index in the collection, its parameter path or its short name.
        /// </summary>
        /// <param name="index">
        ///	The object declared either as parameter path or short name (System.String)
        ///	or item index (System.Int32).
        /// </param>
        /// <returns>The requested item.</returns>
        [Description("Gets an item in the collection. The item can be referenced either by its numerical index in the collection, its parameter path or its short name.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ServiceRequestParameter Item(System.Object index);

        /// <summary>
        /// Resets all the parameters of the service to their default values.
        /// </summary>
        [Description("Resets all the parameters of the service to their default values.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        void ResetToDefault();

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        System.Int32 Count { get; }
    }
}
