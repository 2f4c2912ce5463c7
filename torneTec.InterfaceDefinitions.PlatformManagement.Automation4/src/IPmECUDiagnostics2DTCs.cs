/*
 * Exposes the fault codes found by a fault read as a read-only, late-bound COM collection, reached
 * for example through the DTCs property of an envread response. Clients enumerate it or pair Count
 * with Item, and nothing here adds or removes entries.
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
    ///  Interface IPmECUDiagnostics2DTCs.
    /// </summary>
    [Guid("1E638C07-BEBD-46B6-B62A-43760E62869A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
    [Description("The collection of DTCs from a faultread operation.")]
    public interface IPmECUDiagnostics2DTCs {

        [Description("Checks whether an item is part of the DTCs collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DTCsInternal))]
		bool Contains(object item);

        [Description("Gets an enumerator over the items in the collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DTCsInternal))]
		System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is typed as object, so a COM caller passes a VARIANT; the attribute text asks
        /// for a number here.
        /// </summary>
        [Description("Gets an item from the DTCs collection. The item must be specified by its numerical index."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DTCsInternal))]
		IPmECUDiagnostics2DTC Item(object index);

        [Description("Gets the number of items in the collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DTCsInternal))]
		int Count { get; }
    }
}
