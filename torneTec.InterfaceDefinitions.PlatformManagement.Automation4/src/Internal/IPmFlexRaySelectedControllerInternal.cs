/*
 * Reports the result of FlexRay controller selection in two views: the stored offline
 * configuration and the controller object itself. IPmFlexRayInterfaceSelection.SelectedController
 * returns it, and it is read-only. A new selection is made through the Select methods on
 * controllers or offline configurations.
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
/// Description of IPmFlexRaySelectedController
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRaySelectedController", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRaySelectedControllerInternal
{
    #region Properties
			
	/// <summary>
	/// The offline configuration of the selected FlexRay controller.
	/// </summary>
	IPmFlexRayOfflineConfiguration OfflineConfiguration
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The FlexRay controller which was selected with the SelectController method of the vendor or with the AutomaticAssignment property of the interface selection of FlexRay controller.
	/// </summary>
	IPmFlexRayController Controller
	{
		// A script can compare this controller's ControllerIndex with
		// OfflineConfiguration.ControllerIndex to see whether the live choice and the stored
		// choice name the same controller index.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
