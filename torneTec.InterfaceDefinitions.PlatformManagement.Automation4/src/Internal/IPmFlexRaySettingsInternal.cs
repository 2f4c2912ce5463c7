/*
 * Collects the FlexRay settings of an XCP on FlexRay platform: the controller configuration mode,
 * two configuration file paths, the controller parameter collection and a key slot setting. The
 * mode and the external file path are the only writable members. The FIBEX path is derived from
 * the A2L database and can only be read.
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
/// Description of IPmFlexRaySettings
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRaySettings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRaySettingsInternal
{
	#region Properties
			
	/// <summary>
	/// The ControllerConfiguration mode.
	/// </summary>
	FlexRayControllerConfiguration ControllerConfiguration
	{
		[Description("")]
		get;
		set;
	}
			
	/// <summary>
	/// Gets the full path of the FIBEX file extracted from the A2L database.
	/// </summary>
	string FibexFileReferencedByA2LFullPath
	{
		// Read-only because it is extracted from the A2L database.
		// ExternalConfigurationFileFullPath is the writable path for a separate configuration
		// file.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The absolute path including extension and name of the external configuration file. 
	/// </summary>
	string ExternalConfigurationFileFullPath
	{
		[Description("")]
		get;
		// Takes an absolute path that includes the file name and extension, and is writable under
		// the interface-wide ConfigurationAllowed tag.
		set;
	}
			
	/// <summary>
	/// The settings of the communication controller of the FlexRay platform.
	/// </summary>
	IPmFlexRayCommunicationControllerSettings CommunicationControllerSettings
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The key slot usage setting.
	/// </summary>
	IPmXCPonFlexRayKeySlotUsage KeySlot
	{
		// Typed as IPmXCPonFlexRayKeySlotUsage, not the IPmFlexRayMonitoringKeySlotUsage of the
		// monitoring settings. Code shared between the two platform kinds therefore cannot treat
		// KeySlot as one type.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
