/*
 * Declares the two read-only EPK strings, one for the image and one for the A2L description. The
 * GME, GSI and GSI2 ECU information interfaces list this interface as a base and so inherit both.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmECUInformationBase
/// </summary>
[Description("")]
public  interface IPmECUInformationBaseInternal
{
    #region Properties
			
	/// <summary>
	/// The content of the EPK memory location of the Image.
	/// </summary>
	string EPK_Image
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The content of the EPK memory location of the A2L.
	/// </summary>
	string EPK_A2L
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
