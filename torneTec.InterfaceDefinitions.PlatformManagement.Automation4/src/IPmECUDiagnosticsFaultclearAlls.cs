/*
 * Read-only COM collection of the FaultclearAll services of one faultread service, reached through
 * that service's FaultclearAllServices property. It offers enumeration, a count, lookup by unique
 * name or position, a membership test and the selected item. It has no member that adds or removes
 * entries.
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
	[Description("The collection of faultclear all services."), Guid("7b62264a-b486-491a-9335-2fe66cc17bec"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsFaultclearAlls
	{
	    [Description("Gets an enumerator for the FaultclearAll service collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllsInternal ) )]
		IEnumerator GetEnumerator();

	    /// <summary>
	    /// Here the Description sits on the property itself, and the getter carries none.
	    /// </summary>
	    [Description("Gets the number of FaultclearAll services in the collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllsInternal ) )]
		int Count
		{
			get;
		}

	    /// <summary>
	    /// Index crosses COM as a VARIANT, which lets this one member take either a name string or
	    /// a number.
	    /// </summary>
	    [Description("Gets a specified item from the collection. The item may be specified by its unique name or by its numerical index within the collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllsInternal ) )]
		IPmECUDiagnosticsFaultclearAll Item(object Index);

	    [Description("Checks whether the specified item is part of the FaultclearAll services collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllsInternal ) )]
		bool Contains(object Item);

	    /// <summary>
	    /// Saves a client from enumerating the items and testing IsSelected on each one.
	    /// </summary>
	    [Description("Gets the currently selected FaultclearAll service."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllsInternal ) )]
		IPmECUDiagnosticsFaultclearAll GetSelectedFaultclearAll();
	}
}
