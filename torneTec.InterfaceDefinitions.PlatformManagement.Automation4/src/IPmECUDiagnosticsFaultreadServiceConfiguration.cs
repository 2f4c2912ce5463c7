/*
 * Entry point of the faultread service configuration for automation clients. It exposes only the
 * read-only collection of faultread services, and through it the Envread, FaultclearSingle and
 * FaultclearAll choices of each service are reached.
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
	[Description("The faultread service configuration."), Guid("30ed52f4-b404-4db1-b7d0-9410580f0548"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsFaultreadServiceConfiguration
	{
	    /// <summary>
	    /// There is no setter, so clients change the configuration through the items of this
	    /// collection rather than by replacing it.
	    /// </summary>
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsFaultreadServiceConfigurationInternal ) )]
		IPmECUDiagnosticsFaultreadServices FaultreadServices
		{
		    [Description("Gets the collection of Faultread services.")]
			get;
		}
	}
}
