/*
 * Declares a read-only collection of FlexRay controllers with two lookups: Item by position within
 * the collection, and ItemByControllerIndex by each controller's own ControllerIndex. The same
 * type serves both IPmFlexRayInterface.Controllers and
 * IPmFlexRayInterfaceSelection.AvailableControllers, so both lists are searched the same way. Item
 * takes an object, as the other collections here do, while ItemByControllerIndex takes a typed
 * int.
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
/// Description of IPmFlexRayControllers
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayControllers", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayControllersInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the number of item in the FlexRay controllers collection.
	/// </summary>
	int Count
	{
		// Count bounds only position-based Item calls. It says nothing about which ControllerIndex
		// values exist, so a value for ItemByControllerIndex should come from an item's
		// ControllerIndex rather than from counting.
		[Description("")]
		get;
	}
	#endregion
	
	#region Methods
		
	/// <summary>
	/// Gets an enumerator for the FlexRay controllers collection
	/// </summary>
	[Description("")]
	System.Collections.IEnumerator GetEnumerator();
		
	/// <summary>
	/// Gets an item of the FlexRay controllers collection. The item can be specified by its numerical index within the collection.
	/// </summary>
	[Description("")]
	IPmFlexRayController Item(
				/// <summary>
				/// The index of the item within the collection.
				/// </summary>
				object Index);
		
	/// <summary>
	/// Gets an item of the FlexRay controllers collection identified by its ControllerIndex.
	/// </summary>
	[Description("")]
	IPmFlexRayController ItemByControllerIndex(
				/// <summary>
				/// The Controller Index of the controller.
				/// </summary>
				int ControllerIndex);
	#endregion
}
#endregion
}
