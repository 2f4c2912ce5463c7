/*
 * Exposes read-only ECU facts for the GSI platform kind: ECU state, the ECU's EPK and the page
 * concept. It also inherits EPK_Image and EPK_A2L from IPmECUInformationBaseInternal through the
 * BaseInterfaces list. It matches the GME variant except that ECUState uses GSIState and there are
 * no code check strings.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmGSIECUInformation
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSIECUInformation", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] { 
    "IPmECUInformationBaseInternal"})]
[Description("")]
public  interface IPmGSIECUInformationInternal
{
    #region Properties
			
	/// <summary>
	/// The state of the ECU as defined by the PMCP shutdown and remote reset commands.
	/// </summary>
	GSIState ECUState
	{
		// GSIState is a separate enum from GMEState, so code that handles both platform kinds
		// cannot share one state comparison.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The content of the EPK memory location of the ECU.
	/// </summary>
	string EPK_ECU
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The memory segment organization in paged or nonpaged memory.
	/// </summary>
	PageConcept PageConcept
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
