/*
 * Groups the FlexRay settings of a monitoring-only platform: the controller parameter collection
 * and the key slot setting. Both properties are read-only references. Changes go through the
 * returned objects, via Value on each parameter and via Type or SlotIdentifier on the key slot.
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
/// Description of IPmFlexRayMonitoringSettings
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayMonitoringSettings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayMonitoringSettingsInternal
{
    #region Properties
			
	/// <summary>
	/// The flexRay communication controller settings of the monitoring-only platform.
	/// </summary>
	IPmFlexRayCommunicationControllerSettings CommunicationControllerSettings
	{
		// Same collection type as IPmFlexRaySettings.CommunicationControllerSettings, so name and
		// position lookups behave alike on both platform kinds.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The key slot usage setting.
	/// </summary>
	IPmFlexRayMonitoringKeySlotUsage KeySlot
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
