/*
 * Describes one faultread service, the service that reads stored faults, and links it to three
 * kinds of companion services a client can choose for it. Besides read-only name and description
 * texts, it hands out three collections: Envread services for environment data, FaultclearSingle
 * services and FaultclearAll services. A client reaches it through the FaultreadServices
 * collection of the faultread service configuration. The client then chooses companions by calling
 * Select on the items of those collections.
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
	[Description("A faultread service used in the faultreadservice configuration."), Guid("a69fef5f-92de-4ab4-bb36-0f7bd855f0c7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsFaultreadService
	{
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		string DisplayName
		{
		    [Description("Gets the display name of the ECU diagnostics Faultread service item.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		string Description
		{
		    [Description("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		string UniqueName
		{
		    [Description("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		string ShortName
		{
		    [Description("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		string LongName
		{
		    [Description("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
			get;
		}

	    /// <summary>
	    /// All three collection properties are read-only; a client changes the selection on the
	    /// items they return, not by assigning to these properties.
	    /// </summary>
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		IPmECUDiagnosticsEnvreads EnvreadServices
		{
		    [Description("Gets the Envread services collection for the Faultread service.")]
			get;
		}

	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		IPmECUDiagnosticsFaultclearSingles FaultclearSingleServices
		{
		    [Description("Gets the FaultclearSingle services collection for the Faultread service.")]
			get;
		}

	    /// <summary>
	    /// Example path:
	    /// config.FaultreadServices.Item("name").FaultclearAllServices.GetSelectedFaultclearAll()
	    /// returns the clear-all service selected for that faultread service.
	    /// </summary>
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceInternal ) )]
		IPmECUDiagnosticsFaultclearAlls FaultclearAllServices
		{
		    [Description("Gets the FaultclearAll services collection for this Faultread service")]
			get;
		}
	}
}
