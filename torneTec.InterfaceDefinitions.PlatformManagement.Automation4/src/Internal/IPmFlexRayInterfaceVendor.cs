/*
 * Describes one FlexRay interface vendor: its name, the offline configuration kept for it, and its
 * interfaces now present on the host. It connects the hardware found on the host, through
 * AvailableInterfaces, with a stored choice, through OfflineConfiguration, whose own Vendor
 * property points back here.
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
/// Description of IPmFlexRayInterfaceVendor
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaceVendor", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayInterfaceVendorInternal
{
    #region Properties
			
	/// <summary>
	/// The name of the vendor.
	/// </summary>
	string Name
	{
		// This name is the string that IPmFlexRayInterfaceVendors.Contains takes and that Item can
		// also take.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The offline configuration of the vendor.
	/// </summary>
	IPmFlexRayOfflineConfiguration OfflineConfiguration
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The interfaces currently available on the host computer.
	/// </summary>
	IPmFlexRayInterfaces AvailableInterfaces
	{
		// Items here are found by UserIdentifier or by position. UserIdentifier is the same
		// identifier an offline configuration stores.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
