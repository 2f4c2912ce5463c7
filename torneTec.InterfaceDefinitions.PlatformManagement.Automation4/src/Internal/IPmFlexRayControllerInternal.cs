/*
 * Represents one controller on a FlexRay interface. It points back to its owning
 * IPmFlexRayInterface, carries a ControllerIndex and offers Select. There is no interface-wide
 * access tag here, so Select is the only member tied to the ConfigurationAllowed key, through its
 * own MemberAccessAttribute.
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
/// Description of IPmFlexRayController
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayController", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[Description("")]
public  interface IPmFlexRayControllerInternal
{
    #region Properties
			
	/// <summary>
	/// The FlexRay interface of the FlexRay controller.
	/// </summary>
	IPmFlexRayInterface Interface
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The Index of the controller.
	/// </summary>
	int ControllerIndex
	{
		// This is the key that IPmFlexRayControllers.ItemByControllerIndex matches. It is distinct
		// from the position within a collection that Item takes.
		[Description("")]
		get;
	}
	#endregion
	
	#region Methods
		
	/// <summary>
	/// Selects the FlexRay controller as a FlexRay controller for configuration.
	/// </summary>
	[Description("")]
	[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	void Select();
	#endregion
}
#endregion
}
