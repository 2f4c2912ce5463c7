/*
 * Read-only COM collection of the faultread services in the faultread service configuration,
 * reached through the configuration's FaultreadServices property. It supports enumeration, a
 * count, lookup by unique name or position, and membership tests. Unlike the companion
 * collections, it has no member that returns a selected item, and none that adds or removes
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
	[Description("The collection of faultread services in the faultread service configuration."), Guid("e5f0b8fb-0d91-4708-a79a-1bb33a70d038"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsFaultreadServices
	{
	    /// <summary>
	    /// Exported as _NewEnum, so script clients can loop over the services with For Each.
	    /// </summary>
	    [Description("Gets an enumerator for the faultread services collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServicesInternal ) )]
		IEnumerator GetEnumerator();

	    [Description("Gets the number of items in the Faultread services collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServicesInternal ) )]
		int Count
		{
			get;
		}

	    /// <summary>
	    /// Typing Index as object lets a script pass either a unique-name string or a number in the
	    /// same argument.
	    /// </summary>
	    [Description("Gets a FaultreadServices item from the collection. The item may be specified by unique name or by its numerical index within the collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServicesInternal ) )]
		IPmECUDiagnosticsFaultreadService Item(object Index);

	    [Description("Checks whether the specified item is part of the FaultreadServices collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServicesInternal ) )]
		bool Contains(object Item);
	}
}
