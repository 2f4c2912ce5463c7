/*
 * Declares the automation view of the vehicles collection for ECU diagnostics. It offers a count,
 * an enumerator, a membership test and a lookup that returns IPmECUDiagnosticsVehicle items.
 * Contains and Item both take an object, so a script can pass either a vehicle short name or a
 * numeric index through the same call. The declaration attribute names IDispatch as the COM
 * interface kind, so clients bind to these members late, by name.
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

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmECUDiagnosticsVehicles
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsVehicles", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[Description("The collection of available vehicles.")]
public  interface IPmECUDiagnosticsVehiclesInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the number of items in the vehicles collection.
	/// </summary>
	[Description("Gets the number of items in the vehicles collection.")]
	int Count
	{
		// Read-only. A script looping Item over numeric positions uses this value as its bound.
		// This declaration fixes only the count, not whether positions start at zero or one.
		[Description("Gets the number of items in the vehicles collection.")]
		get;
	}
	#endregion
	
	#region Methods
		
	/// <summary>
	/// Gets an enumerator for the items in the logical links collection. 
	/// </summary>
	[Description("Gets an enumerator for the items in the logical links collection. ")]
	System.Collections.IEnumerator GetEnumerator();
		
	/// <summary>
	/// Checks whether a specified item is part of the vehicles collection.
	/// </summary>
	[Description("Checks whether a specified item is part of the vehicles collection.")]
	bool Contains(
				/// <summary>
				/// The short name of the vehicle or the index of the item within the collection.
				/// </summary>
				object Item);
		
	/// <summary>
	/// Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index within the collection.
	/// </summary>
	[Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index within the collection.")]
	IPmECUDiagnosticsVehicle Item(
				/// <summary>
				/// The short name of the vehicle or the index of the item within the collection.
				/// </summary>
				object Index);
	#endregion
}
#endregion
}
