/*
 * Declares the collection of one vendor's FlexRay interfaces, returned by
 * IPmFlexRayInterfaceVendor.AvailableInterfaces. Items are keyed by UserIdentifier, the same
 * string that IPmFlexRayOfflineConfiguration stores and that its Select takes. A script can
 * therefore use Contains to check whether a stored interface is plugged in, then fetch it with
 * Item. Because Item accepts an object, the same call also works with a numeric position.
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
/// Description of IPmFlexRayInterfaces
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaces", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayInterfacesInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the number of items in the FlexRay interface collection.
	/// </summary>
	int Count
	{
		// Count bounds position-based Item calls. IPmFlexRayInterface exposes Name and
		// SerialNumber but no UserIdentifier, so identifier-based lookups need the identifier from
		// elsewhere, for example from an offline configuration.
		[Description("")]
		get;
	}
	#endregion
	
	#region Methods
		
	/// <summary>
	/// Checks whether a specified item identified by its UserIdentifier is part of the FlexRay interface collection.
	/// </summary>
	[Description("")]
	bool Contains(
				/// <summary>
				/// The UserIdentifier for the interface within the interface collection.
				/// </summary>
				string UserIdentifer);
			
	/// <summary>
	/// Gets an enumerator for the FlexRay interface collection. 
	/// </summary>
	[Description("")]
	System.Collections.IEnumerator GetEnumerator();
		
	/// <summary>
	/// Gets an item of the FlexRay interface collection. The item can be specified by its index within the collection or by its UserIdentifier.
	/// </summary>
	[Description("")]
	IPmFlexRayInterface Item(
				/// <summary>
				/// The index of the item within the collection or by its UserIdentifier.
				/// </summary>
				object Index);
	#endregion
}
#endregion
}
