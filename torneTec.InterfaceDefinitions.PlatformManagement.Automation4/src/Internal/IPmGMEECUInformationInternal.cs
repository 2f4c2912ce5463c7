/*
 * Exposes read-only ECU facts for the GME platform kind: ECU state, the ECU's EPK, the page
 * concept and two code check strings. It also inherits EPK_Image and EPK_A2L from
 * IPmECUInformationBaseInternal through the BaseInterfaces list. IPmGMEPlatform lists this
 * interface among its bases, so these properties are read directly on the platform object.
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
/// Description of IPmGMEECUInformation
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGMEECUInformation", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] { 
    "IPmECUInformationBaseInternal"})]
[Description("")]
public  interface IPmGMEECUInformationInternal
{
    #region Properties

	/// <summary>
	/// The state of the ECU as defined by the PMCP shutdown and remote reset commands.
	/// </summary>
	GMEState ECUState
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The content of the EPK memory location of the target (ECU).
	/// </summary>
	string EPK_ECU
	{
		// Together with the inherited EPK_Image and EPK_A2L, this gives three EPK readings that a
		// script can compare to see whether the ECU, image and description match.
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
			
	/// <summary>
	/// The code check of the start page.
	/// </summary>
	string CodeCheck_StartPage
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the code check last derived during a platform flash operation.
	/// </summary>
	string CodeCheck_ECUFlash
	{
		// Unlike CodeCheck_StartPage, this value is tied to a flash operation and holds the code
		// check from the most recent one.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
