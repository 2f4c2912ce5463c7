/*
 * Entry point for choosing FlexRay hardware on a monitoring platform, reached through
 * IPmFlexRayMonitoringPlatform.InterfaceSelection. A script either browses Vendors down to
 * interfaces and controllers or lists AvailableControllers directly. It then selects a controller
 * and reads the outcome through SelectedController. AutomaticAssignment is the only writable
 * member.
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
/// Description of IPmFlexRayInterfaceSelection
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaceSelection", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayInterfaceSelectionInternal
{
    #region Properties
			
	/// <summary>
	/// Enables or disables the usage of a FlexRay may persistent offline configuration.
	/// </summary>
	bool AutomaticAssignment
	{
		[Description("")]
		get;
		// Writable under the interface-wide ConfigurationAllowed tag. IPmFlexRaySelectedController
		// names this switch as one of the paths that decides which controller is reported as
		// selected.
		set;
	}
			
	/// <summary>
	/// The controller, which was selected by SelectedName property of IPmFlexRayInterfaceVendor or by the SelectCommunicationController function of the FlexRay communication controller.
	/// </summary>
	IPmFlexRaySelectedController SelectedController
	{
		// Read-only reference. The selection itself changes through the Select methods of
		// IPmFlexRayController or IPmFlexRayOfflineConfiguration, not through this property.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The vendors currently available on the computer.
	/// </summary>
	IPmFlexRayInterfaceVendors Vendors
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The controller currently available on the computer which can be selected with the property SelectedController.
	/// </summary>
	IPmFlexRayControllers AvailableControllers
	{
		// Host-wide list of the same IPmFlexRayControllers type as
		// IPmFlexRayInterface.Controllers, so the same position and ControllerIndex lookups apply.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
