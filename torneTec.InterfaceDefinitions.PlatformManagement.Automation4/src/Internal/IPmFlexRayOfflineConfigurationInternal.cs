/*
 * Represents a stored choice of FlexRay controller, identified by its vendor and the pair
 * UserIdentifier and ControllerIndex rather than by a live controller object. Select takes that
 * same pair as arguments, and the properties then report the stored pair. Only Select carries the
 * ConfigurationAllowed member access tag, because this interface has no interface-wide tag.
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
/// Description of IPmFlexRayOfflineConfiguration
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayOfflineConfiguration", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[Description("")]
public  interface IPmFlexRayOfflineConfigurationInternal
{
    #region Properties
			
	/// <summary>
	/// The vendor of the offline configuration.
	/// </summary>
	IPmFlexRayInterfaceVendor Vendor
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The understandable identifier of the interface.
	/// </summary>
	string UserIdentifier
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The index of the FlexRay controller.
	/// </summary>
	int ControllerIndex
	{
		// This value and UserIdentifier together locate a controller. UserIdentifier finds the
		// interface in IPmFlexRayInterfaces, and this value matches
		// IPmFlexRayController.ControllerIndex. For example, the pair "A" and 1 resolves through
		// Item("A") on the interfaces, then ItemByControllerIndex(1) on that interface's
		// Controllers.
		[Description("")]
		get;
	}
	#endregion
	
	#region Methods
		
	/// <summary>
	/// Selects the offline configuration as a FlexRay controller for configuration.
	/// </summary>
	[Description("")]
	[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	void Select(
				/// <summary>
				/// The understandable identifier of the FlexRay interface.
				/// </summary>
				string UserIdentifier, 
				/// <summary>
				/// The index of the FlexRay communication controller.
				/// </summary>
				int ControllerIndex);
	#endregion
}
#endregion
}
