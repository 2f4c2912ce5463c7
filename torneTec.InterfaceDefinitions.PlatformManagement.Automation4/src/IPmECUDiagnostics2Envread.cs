/*
 * Represents one environment-data read service offered by the fault read service configuration,
 * described by its names from the ODX database. Select makes this service the one the fault read
 * configuration uses, IsSelected reports that state, and
 * IPmECUDiagnostics2Envreads.GetSelectedEnvread returns the selected one from the collection.
 * UniqueName is the key for lookups: it is the string that Item on the Envreads collection accepts
 * and that EnvreadServiceUniqueName reports on a responses collection.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation {
	/// <summary>
	/// Interface IPmECUDiagnostics2Envread.
	/// </summary>
	[Guid("C76F8422-10D8-4C28-BE52-991C896F724A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Description("An envread service from the faultread service configuration.")]
	public interface IPmECUDiagnostics2Envread {
		/// <summary>
		/// GetSelectedEnvread on the collection returns a single item, so after Select, read
		/// IsSelected or that method to confirm which service is in use.
		/// </summary>
		[MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadInternal))]
		[Description("Selects this Envread service. This Envread service is used in the Faultread service configuration.")]
		void Select();

		[Description("Gets the display name of the Envread service."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadInternal))]
		string DisplayName { get; }

		[Description("Gets the description of the Envread service as specified in the ODX database."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadInternal))]
		string Description { get; }

		[Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadInternal))]
		string UniqueName { get; }

		[Description("Gets the short name of the Envread service as specified in the ODX database."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadInternal))]
		string ShortName { get; }

		[Description("Gets the long name of the Envread service as specified in the ODX database."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadInternal))]
		string LongName { get; }

		[Description("Gets a value indicating the selection state of this ENVREAD service. "), MethodOrigin(typeof(Internal.IPmECUDiagnostics2EnvreadInternal))]
		bool IsSelected { get; }
	}
}
