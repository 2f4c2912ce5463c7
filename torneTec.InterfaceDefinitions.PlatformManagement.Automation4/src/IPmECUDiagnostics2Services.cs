using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("fb3747c6-69dc-44b3-9a4f-a8ed2494aa3a")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("The collection of services.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2Services
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServicesInternal))]
		[Description("Checks whether an item is part of the services collection.")]
		bool Contains(object Item);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServicesInternal))]
		[Description("Gets an enumerator over the items in the collection.")]
		System.Collections.IEnumerator GetEnumerator();
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServicesInternal))]
		[Description("Gets an item from the collection referenced by index.")]
		IPmECUDiagnostics2Service Item(object index);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServicesInternal))]
		[Description("Gets the number of items in the collection.")]
		int Count { get; }
	}
}
