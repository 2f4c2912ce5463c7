/*
 * Groups the responses of one envread execution together with the context they share. That context
 * covers which envread and faultread services from the configuration were used, the logical link,
 * an approximate execution time and the request status. Individual
 * IPmECUDiagnostics2EnvreadResponse items are reached through Item, Count or enumeration, while
 * the fields shared by every response sit on the collection itself.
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
	/// Interface IPmECUDiagnostics2EnvreadResponses.
	/// </summary>
	[Guid("CCDEBA92-A686-46AB-B409-736D79CB1D35")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Description("The collection of envread responses.")]
	public interface IPmECUDiagnostics2EnvreadResponses {
		[MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		[Description("Checks whether an item is part of the collection.")]
		bool Contains(object item);

		[Description("Gets an enumerator for the items in the collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The parameter is an object, so a COM caller may pass any VARIANT; the implementing type
		/// decides which forms it accepts.
		/// </summary>
		[MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		[Description("Gets an item from the collection.")]
		IPmECUDiagnostics2EnvreadResponse Item(object item);

		[Description("Gets the number of items in the collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		int Count {
			get;
		}

		[Description("Gets the unique name of the used Envread service from the faultread service configuration."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		string EnvreadServiceUniqueName { get; }

		[Description("Gets the approximate execution time stamp."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		DateTime ExecutionTimeStamp {
			get;
		}

		[Description("Gets the unique name of the Faultread service from the faultread service configuration."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		string FaultreadServiceUniqueName {
			get;
		}

		[Description("Gets the short name of the logical link."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		string LogicalLinkName {
			get;
		}

		/// <summary>
		/// RequestState describes the request as a whole, so inspect it before walking the items,
		/// each of which adds its own ResponseType.
		/// </summary>
		[Description("Gets the status of the request corresponding to this responses collection."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponsesInternal))]
		ECUDiagnosticsRequestStatus RequestState {
			get;
		}
	}
}
