/*
 * Describes one FaultclearSingle service item, the service that clears faults one at a time, for
 * late-bound automation clients. It offers read-only names and description text from the ODX
 * database, plus Select and IsSelected, mirroring the Envread and FaultclearAll items. The owning
 * FaultclearSingles collection belongs to a faultread service and reports the chosen item through
 * GetSelectedFaultclearSingle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using Internal = torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	[Description("ECU diagnostics FaultclearSingle service item interface."), Guid("011c399c-32e8-4f41-84e8-e80b4189e5ec"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsFaultclearSingle
	{
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSingleInternal ) )]
		string DisplayName
		{
		    [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSingleInternal ) )]
		string Description
		{
		    [Description("Gets the description of the ECU diagnostics FaultclearSingle service item as specified in the ODX database")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSingleInternal ) )]
		string UniqueName
		{
		    // UniqueName is what the collection's Item and Contains take when a string is passed
		    // to them.
		    [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service item for unique identification")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSingleInternal ) )]
		string ShortName
		{
		    [Description("Gets the short name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSingleInternal ) )]
		string LongName
		{
		    [Description("Gets the long name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")]
			get;
		}

	    /// <summary>
	    /// A typical flow fetches the item through the collection's Item, calls Select, and then
	    /// confirms the choice with IsSelected or GetSelectedFaultclearSingle.
	    /// </summary>
	    [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSingleInternal ) )]
		void Select();

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearSingleInternal ) )]
		bool IsSelected
		{
		    [Description("Gets the selection state of this FaultclearSingle service.")]
			get;
		}
	}
}
