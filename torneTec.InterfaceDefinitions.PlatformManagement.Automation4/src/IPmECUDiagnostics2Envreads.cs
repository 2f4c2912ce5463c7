/*
 * Lists the envread services available in the fault read service configuration and shows which one
 * is selected. Items can be looked up by unique name or by position. GetSelectedEnvread returns
 * the current choice, which changes when Select is called on an item. The collection has no add or
 * remove members, so its contents come only from the configuration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Interface IPmECUDiagnostics2Envreads.
    /// </summary>
    [Guid("A819B373-17BE-48B4-AA88-6F0E93E2B599")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
    [Description("The collection of envreads in the faultread service configuration")]
    public interface IPmECUDiagnostics2Envreads {

        [Description("Checks whether Item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadsInternal))]
		bool Contains(object Item);

        [Description("Gets an enumerator over the Envread service collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadsInternal))]
		System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Passing an item's UniqueName string looks it up by name, and passing a number looks it
        /// up by position.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadsInternal))]
        [Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index within the collection.")]
		IPmECUDiagnostics2Envread Item(object Index);

        [MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadsInternal))]
        [Description("Gets the currently selected Envread service item.")]
		IPmECUDiagnostics2Envread GetSelectedEnvread();

        [MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadsInternal))]
        [Description("Gets the number of Envread services in the collection.")]
		int Count { get; }
    }
}
