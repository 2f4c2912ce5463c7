/*
 * Extends the calibration platform general settings, named in the BaseInterfaces list, with one
 * GSI-specific switch that limits calibration access to memory segments.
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
/// Description of IPmGSIGeneralSettings
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSIGeneralSettings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] { 
    "IPmCalibrationPlatformGeneralSettingsInternal"})]
[Description("")]
public  interface IPmGSIGeneralSettingsInternal
{
    #region Properties
			
	/// <summary>
	/// Calibration access limitation to memory segments.
	/// </summary>
	bool LimitCalibrationAccess
	{
		[Description("Calibration access limitation to memory segments.")]
		get;
		// Writable under the interface-wide ConfigurationAllowed tag. Setting it true limits
		// calibration access to memory segments, and false removes that limit.
		set;
	}
	#endregion
}
#endregion
}
