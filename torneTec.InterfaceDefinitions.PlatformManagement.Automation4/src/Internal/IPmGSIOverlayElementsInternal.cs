/*
 * Declares the read-only collection of overlay elements returned by
 * IPmGSIOverlayManagement.OverlayElements, with a count, an enumerator and an Item lookup. Item
 * takes an object like the other collections here, but its parameter is described only as an
 * index. There is no Contains or name lookup member, so finding an overlay by Name means
 * enumerating the items and comparing names.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

using System;
using System.Collections;
// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmGSIOverlayElements
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSIOverlayElements", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmGSIOverlayElementsInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the number of items in the overlay element collection.
	/// </summary>
	[Description("")]
	int Count
	{
		// Count bounds index-based Item calls. An empty overlay set gives zero, and then no index
		// is valid.
		[Description("")]
		get;
	}
	#endregion
	
	#region Methods
		
	/// <summary>
	/// Gets an enumerator for the overlay element collection
	/// </summary>
	[Description("")]
	System.Collections.IEnumerator GetEnumerator();
		
	/// <summary>
	/// Gets an overlay item providing a specific overlay by index.
	/// </summary>
	[Description("")]
	IPmGSIOverlayElement Item(
				/// <summary>
				/// The index of an item within the overlay element collection.
				/// </summary>
				object Index);
	#endregion
}
#endregion
}
