/*
 * Declares the GME platform as a composition of eleven base interfaces named in its BaseInterfaces
 * attribute. They include calibration, measurement, memory segments, images, hot plug,
 * IPmGMEMethodsInternal and IPmGMEECUInformationInternal. This interface adds only an interface
 * selector and general settings. A script therefore calls FlashStartPage and reads the ECU state
 * and EPK strings on the platform object itself.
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
/// Description of IPmGMEPlatform
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGMEPlatform", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] { 
    "IPmBasePlatform", 
    "IPmVariableDescriptionSupportingPlatform", 
    "IPmCalibrationPlatform", 
    "IPmMeasurementPlatform", 
    "IPmMemorySegmentSupportingPlatform", 
    "IPmImageSupportingPlatform", 
    "IPmHotPlugPlatform", 
    "IPmGMEMethodsInternal", 
    "IPmGMEECUInformationInternal", 
    "IPmIndividualOnlineStateTransitionSupportingPlatform", 
    "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmGMEPlatformInternal
{
    #region Properties

	/// <summary>
	/// Hardware interface selector.
	/// </summary>
	IPmMeInterfaceSelection InterfaceSelection
	{
		// Typed as IPmMeInterfaceSelection, unlike the FlexRay selection of the monitoring
		// platform or the network adapter selection of IPmGSI2Platform, so hardware selection
		// differs per platform kind.
		[Description("Hardware interface selector.")]
		get;
	}
			
	/// <summary>
	/// General platform settings.
	/// </summary>
	IPmGMEGeneralSettings GeneralSettings
	{
		[Description("General platform settings.")]
		get;
	}
	#endregion
}
#endregion
}
