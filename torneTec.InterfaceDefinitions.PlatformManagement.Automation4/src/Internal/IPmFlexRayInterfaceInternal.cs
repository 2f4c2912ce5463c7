/*
 * Describes one FlexRay hardware interface: its name, serial number, vendor and the collection of
 * its controllers. Every member is read-only. Selecting hardware happens further down, through
 * IPmFlexRayController.Select on the controllers this interface leads to.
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
/// Description of IPmFlexRayInterface
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayInterface", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayInterfaceInternal
{
    #region Properties
			
	/// <summary>
	/// The name of the interface.
	/// </summary>
	string Name
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The serial number of the interface.
	/// </summary>
	string SerialNumber
	{
		// The serial number is a string, so it is matched as text and may contain non-digit
		// characters.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The vendor of the interface.
	/// </summary>
	IPmFlexRayInterfaceVendor Vendor
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the FlexRay controllers of the FlexRay interface.
	/// </summary>
	IPmFlexRayControllers Controllers
	{
		// Each controller in this collection points back here through its Interface property, so a
		// script can walk from interface to controller and back.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
