/*
 * Read-only COM collection of the Envread services that belong to one faultread service, reached
 * through that service's EnvreadServices property. Clients can enumerate or count the items, fetch
 * one by unique name or position, test membership and ask for the selected item. No member here
 * adds or removes items.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using Internal = torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	[Description("The collection of envread services."), Guid("5b656880-9dfa-4020-8b08-fc094a969443"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsEnvreads
	{
	    /// <summary>
	    /// Exported as _NewEnum, so For Each loops in script clients work over the items.
	    /// </summary>
	    [Description("Gets an enumerator over the Envread service collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadsInternal ) )]
		IEnumerator GetEnumerator();

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadsInternal ) )]
		int Count
		{
		    [Description("Gets the number of Envread services in the collection.")]
			get;
		}

	    /// <summary>
	    /// Index is an object, so one parameter can carry either a unique-name string or a numeric
	    /// position through COM.
	    /// </summary>
	    [Description("Gets the specified envread service from the collection. The envread service may be identified by unique name or by its numerical index within the collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadsInternal ) )]
		IPmECUDiagnosticsEnvread Item(object Index);

	    [Description("Checks whether the item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadsInternal ) )]
		bool Contains(object Item);

	    [Description("Gets the currently selected Envread service item."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadsInternal ) )]
		IPmECUDiagnosticsEnvread GetSelectedEnvread();
	}
}
