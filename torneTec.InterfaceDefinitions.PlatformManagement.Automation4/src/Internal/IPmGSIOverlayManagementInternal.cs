/*
 * Controls overlay management of a GSI platform through one writable on/off switch and a read-only
 * reference to the overlay element collection.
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
/// Description of IPmGSIOverlayManagement
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSIOverlayManagement", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("IPmGSIOverlayManagement Interface")]
public  interface IPmGSIOverlayManagementInternal
{
    #region Properties
			
	/// <summary>
	/// Checks if the overlay manag ement is supported
	/// </summary>
	bool UseOverlayManagement
	{
		[Description("")]
		get;
		// The property has a setter, so besides reading it, a script can write it to turn overlay
		// management on or off.
		set;
	}
			
	/// <summary>
	/// Gets the object containing all overlay elements.
	/// </summary>
	IPmGSIOverlayElements OverlayElements
	{
		// Each element's Assigned property shows whether that overlay is currently bound to a
		// segment.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
