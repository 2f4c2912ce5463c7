/*
 * Holds the GSI2 platform settings reached through IPmGSI2Platform.GSI2Settings: checksum
 * calculation, quick start mode and an advanced settings object. QuickStart is the only value
 * writable here. The other two are read-only references whose own members carry the changes.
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
/// Description of IPmGSI2Settings
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSI2Settings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmGSI2SettingsInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the XCP on Ethernet checksum calculation object.
	/// </summary>
	IPmGSI2ChecksumCalculation ChecksumCalculation
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The XCP on Ethernet quick start mode.
	/// </summary>
	bool QuickStart
	{
		[Description("")]
		get;
		set;
	}
	/// <summary>
	/// Returns the IPmGSI2SettingsAdvanced object, which holds the driver version, cyclic status
	/// detection, protocol layer logging and timeout settings.
	/// </summary>
	IPmGSI2SettingsAdvanced Advanced
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
