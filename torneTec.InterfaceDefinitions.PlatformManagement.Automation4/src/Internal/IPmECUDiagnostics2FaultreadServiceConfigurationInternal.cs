/*
 * Serves as the entry point to the faultread setup. Its one property returns the faultread
 * services collection, and from there each faultread service leads to its envread,
 * faultclear-single and faultclear-all collections.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The faultread service configuration.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadServiceConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultreadServiceConfigurationInternal 
    {
		/// <summary>
		/// Gets the collection of Faultread services.
		/// </summary>
		IPmECUDiagnostics2FaultreadServices  FaultreadServices
		{ 
			[Description("Gets the collection of Faultread services.")]
			get;
		}
    }
}
