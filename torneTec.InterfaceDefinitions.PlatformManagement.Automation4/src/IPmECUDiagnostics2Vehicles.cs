using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("3e3f2b70-3ba7-46e4-8eb7-22ec3a566a87")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("The collection of vehicles.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2Vehicles
	{
		[Description("Gets an enumerator for the items in the logical links collection. ")]
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehiclesInternal))]
		System.Collections.IEnumerator GetEnumerator();
		[Description("Checks whether a specified item is part of the vehicles collection.")]
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehiclesInternal))]
		bool Contains(object Item);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehiclesInternal))]
		[Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index.")]
		IPmECUDiagnostics2Vehicle Item(object Index);
		[Description("Gets the number of items in the vehicles collection.")]
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehiclesInternal))]
		int Count { [Description("Gets the number of items in the vehicles collection.")] get; }
	}
}
