/*
 * Describes one Envread service item as automation clients see it: five read-only name and text
 * properties, a Select action and an IsSelected flag. The Envread collection of a faultread
 * service hands out items of this type. Select, together with that collection's
 * GetSelectedEnvread, is how a client picks the Envread service in use and then confirms the
 * choice.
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
	[Description("ECU diagnostics Envread service item interface."), Guid("60e2848a-5da0-4c17-ba90-3f6977d491d6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsEnvread
	{
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadInternal ) )]
		string DisplayName
		{
		    [Description("Gets the display name of the Envread service.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadInternal ) )]
		string Description
		{
		    [Description("Gets the description of the Envread service taken from the ODX database.")]
			get;
		}

	    /// <summary>
	    /// UniqueName is the string that the Envread collection's Item accepts for a lookup by
	    /// name, while the other names serve display and carry ODX text.
	    /// </summary>
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadInternal ) )]
		string UniqueName
		{
		    [Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadInternal ) )]
		string ShortName
		{
		    [Description("Gets the short name of the Envread service taken from the ODX database.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadInternal ) )]
		string LongName
		{
		    [Description("Gets the long name of the Envread service taken from the ODX database. ")]
			get;
		}

	    /// <summary>
	    /// Select returns nothing, so a client reads IsSelected here, or GetSelectedEnvread on the
	    /// collection, to see the outcome.
	    /// </summary>
	    [Description("Selects this Envread service. This Envread service will be used in the FaultreadServiceConfiguration."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadInternal ) )]
		void Select();

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsEnvreadInternal ) )]
		bool IsSelected
		{
		    [Description("Gets a value indicating the selection state of this Envread service.")]
			get;
		}
	}
}
