/*
 * Read-only COM collection of the FaultclearSingle services of one faultread service, reached
 * through that service's FaultclearSingleServices property. Clients can enumerate and count the
 * items, look one up by unique name or position, test membership and read the selected item.
 * Nothing here adds or removes entries.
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
	[Description("Collection of faultclear single services in the faultread service configuration."), Guid("8a0f566b-77a7-40bc-8574-9ee6c5743dc0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsFaultclearSingles
	{
	    /// <summary>
	    /// COM interop exports GetEnumerator with an IEnumerator result as _NewEnum, which enables
	    /// For Each in script clients.
	    /// </summary>
	    [Description("Gets an enumerator over the FaultclearSingle service collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSinglesInternal ) )]
		IEnumerator GetEnumerator();

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSinglesInternal ) )]
		int Count
		{
		    [Description("Gets the number of items in the FaultclearSingle service collection.")]
			get;
		}

	    [Description("Gets the specified item from the FaultClearSingle services collection. The item may either be specified by its unique name or by its numerical index within the collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSinglesInternal ) )]
		IPmECUDiagnosticsFaultclearSingle Item(object Index);

	    /// <summary>
	    /// Item is an object, so Contains can accept either a unique-name string or an item object
	    /// through the same VARIANT parameter.
	    /// </summary>
	    [Description("Checks whether an item is part of the collection. The item may either be specified by unique name or by passing an object. Returns true if the item is part of the collection, false otherwise."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSinglesInternal ) )]
		bool Contains(object Item);

	    /// <summary>
	    /// Returns the same interface type as Item, so a client can use the result like any entry
	    /// it looked up.
	    /// </summary>
	    [Description("Gets the currently selected FaultClearSingle service in the collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSinglesInternal ) )]
		IPmECUDiagnosticsFaultclearSingle GetSelectedFaultclearSingle();
	}
}
