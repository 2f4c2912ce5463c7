/*
 * Groups advanced settings of the GSI2 platform, reached through IPmGSI2Settings.Advanced: the XCP
 * driver version, a cyclic status detection switch, protocol layer logging and XCP timeouts. Only
 * CyclicStatusDetection is writable directly. Logging and timeouts are changed through the objects
 * their properties return.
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
/// Description of IPmGSI2SettingsAdvanced
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSI2SettingsAdvanced", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmGSI2SettingsAdvancedInternal
{
	#region Properties
			
	/// <summary>
	/// Gets the version  XCP GSI client driver.
	/// </summary>
	string XCPDriverVersion
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets or sets the flag enabling or disabling the cyclic status detection.
	/// </summary>
	bool CyclicStatusDetection
	{
		[Description("")]
		get;
		set;
	}
			
	/// <summary>
	/// Get the setting object for the protocol layer logging.
	/// </summary>
	IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging
	{
		// Protocol layer logging lives here, while transport layer logging lives in
		// IPmGSI2TransportLayerSettings, so logging both layers means configuring two objects.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the XCP timeout settings.
	/// </summary>
	IPmXCPTimeoutSettings TimeoutSettings
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
