/*
 * Holds the key slot setting of a FlexRay monitoring platform as two independent writable values,
 * a usage type and a slot identifier. It is reached through IPmFlexRayMonitoringSettings.KeySlot.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

using System;
// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmFlexRayMonitoringKeySlotUsage
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayMonitoringKeySlotUsage", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayMonitoringKeySlotUsageInternal
{
    #region Properties
			
	/// <summary>
	/// The key slot usage type for monitoring.
	/// </summary>
	FlexRayKeySlotUsageType Type
	{
		[Description("")]
		get;
		set;
	}
			
	/// <summary>
	/// The slot identifier of the key slot for monitoring.
	/// </summary>
	int SlotIdentifier
	{
		[Description("")]
		get;
		// The int type does not bound the value. Any check against the cluster's slot range is
		// done by the implementation, not by this signature.
		set;
	}
	#endregion
}
#endregion
}
