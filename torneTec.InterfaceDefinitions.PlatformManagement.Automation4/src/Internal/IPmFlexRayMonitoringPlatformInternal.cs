/*
 * Declares the FlexRay monitoring platform as a composition. Its BaseInterfaces attribute lists
 * five interfaces: base platform, variable description, measurement and the two individual state
 * transition interfaces. This interface adds only hardware selection and FlexRay settings. Unlike
 * IPmGMEPlatform and IPmGSI2Platform, its base list names no calibration interface.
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
/// Description of IPmFlexRayMonitoringPlatform
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayMonitoringPlatform", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] { 
    "IPmBasePlatform", 
    "IPmVariableDescriptionSupportingPlatform", 
    "IPmMeasurementPlatform", 
    "IPmIndividualOnlineStateTransitionSupportingPlatform", 
    "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
[Description("")]
public  interface IPmFlexRayMonitoringPlatformInternal
{
    #region Properties
			
	/// <summary>
	/// Hardware interface selector.
	/// </summary>
	IPmFlexRayInterfaceSelection InterfaceSelection
	{
		// Returns the selection object through which vendors, interfaces and controllers are
		// browsed and the chosen controller is read.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Settings of the IPmPlatformFlexRayMonitoring.
	/// </summary>
	IPmFlexRayMonitoringSettings FlexRaySettings
	{
		// Returns IPmFlexRayMonitoringSettings, not IPmFlexRaySettings. That type has no
		// configuration mode or file paths and uses the monitoring key slot type.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
