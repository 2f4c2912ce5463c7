/*
 * Declares the collection of FlexRay interface vendors returned by
 * IPmFlexRayInterfaceSelection.Vendors. Contains accepts only a vendor name as a string, whereas
 * Item takes an object, so an Item call can carry either a number or a name while Contains cannot
 * test a position. Calling Contains with a name before Item with the same name lets a script avoid
 * requesting a vendor that is absent.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

using System;
using System.Collections;
using System.Runtime.CompilerServices;
// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmFlexRayInterfaceVendors
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaceVendors", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayInterfaceVendorsInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the number of items in the FlexRay interface vendor collection.
	/// </summary>
	[Description("")]
	int Count
	{
		// Count bounds position-based Item calls. Contains does not need it, because it tests by
		// name.
		[Description("")]
		get;
	}
	#endregion
	
	#region Methods
		
	/// <summary>
	/// Gets an enumerator for the FlexRay interface vendor collection. 
	/// </summary>
	[Description("")]
	System.Collections.IEnumerator GetEnumerator();
		
	/// <summary>
	/// Method Contains
	/// </summary>
	[Description("")]
	bool Contains(
				/// <summary>
				/// The name of the vendor within the vendor collection.
				/// </summary>
				string Vendor);
		
	/// <summary>
	/// Gets an item of the FlexRay interface vendor collection. The item can be specified by its numerical index within the collection.
	/// </summary>
	[Description("")]
	IPmFlexRayInterfaceVendor Item(
				/// <summary>
				/// The name of the vendor within the vendor collection.
				/// </summary>
				object Index);
	#endregion
}
#endregion
}
