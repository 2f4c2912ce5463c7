/*
 * Carries the outcome of one envread service execution: its response type, the request and
 * response parameters, the raw request and response PDUs, an approximate timestamp, any error
 * details and the fault codes found. Every member is get-only, so clients only read results from
 * it. These objects are handed out as items of an IPmECUDiagnostics2EnvreadResponses collection.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation {
	/// <summary>
	/// Interface IPmECUDiagnostics2EnvreadResponse.
	/// </summary>
	[Guid("5A668781-0396-4C0E-9AEE-512E2F033584")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Description("Represents an envread service response.")]
	public interface IPmECUDiagnostics2EnvreadResponse {
		[Description("Gets the type of the response."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		ECUDiagnosticsResponseType ResponseType {
			get;
		}

		[Description("Gets the request parameters used for service execution."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters {
			get;
		}

		[Description("Gets the response parameters of the service execution."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2ServiceResponseParameters ResponseParameters {
			get;
		}

		[Description("Gets the approximate time stamp of the response."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		DateTime ResponseTimeStamp {
			get;
		}

		/// <summary>
		/// Check ResponseType before relying on ErrorInformation, since the error details are
		/// described as present only when an error occurred.
		/// </summary>
		[Description("Gets the error information of the service response if an error occurred."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2ErrorInformation ErrorInformation {
			get;
		}

		[Description("Gets the DTCs in the response."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2DTCs DTCs {
			get;
		}

		/// <summary>
		/// int[] crosses COM as a SAFEARRAY of 32-bit integers, which script languages read element
		/// by element.
		/// </summary>
		[Description("Gets the request PDU that was used."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		int[] RequestPDU {
			get;
		}

		[Description("Gets the response PDU to the service."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		int[] ResponsePDU {
			get;
		}
	}
}
