/*
 * Describes one FaultclearAll service item, the service that clears every stored fault at once. It
 * has the same shape as the Envread and FaultclearSingle items: read-only name texts, Select and
 * IsSelected. Items come from the FaultclearAll collection of a faultread service, and that
 * collection's GetSelectedFaultclearAll reports the selected item.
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
	[Description("A faultclear all service from the faultread service configuration."), Guid("58f4eec5-caed-479d-8ae1-928f19e24ff7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsFaultclearAll
	{
	    /// <summary>
	    /// DisplayName, UniqueName, ShortName and LongName are separate strings. UniqueName is the
	    /// one that the collection's Item lookup accepts by name.
	    /// </summary>
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllInternal ) )]
		string DisplayName
		{
		    [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllInternal ) )]
		string Description
		{
		    [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllInternal ) )]
		string UniqueName
		{
		    [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllInternal ) )]
		string ShortName
		{
		    [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllInternal ) )]
		string LongName
		{
		    [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
			get;
		}

	    /// <summary>
	    /// Select changes selection state held outside this interface. Its effect shows through
	    /// IsSelected and through the owning collection, not as a return value.
	    /// </summary>
	    [Description("Selects the FaultclearAll service to use in the current Faultread service configuration."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllInternal ) )]
		void Select();

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultclearAllInternal ) )]
		bool IsSelected
		{
		    [Description("Gets the selection state of this FaultClearAll service.")]
			get;
		}
	}
}
