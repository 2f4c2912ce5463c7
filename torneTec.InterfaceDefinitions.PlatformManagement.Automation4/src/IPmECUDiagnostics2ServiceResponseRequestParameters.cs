using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("9008a338-c95f-4793-bc45-0f0fa3839c2a")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("The collection of request parameters in a response.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2ServiceResponseRequestParameters
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
		[Description("Checks whether an item is part of the collection.")]
		bool Contains(object item);
		[Description("Gets an enumerator over the items in the collection.")]
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
		System.Collections.IEnumerator GetEnumerator();
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
		[Description("Gets an item from the collection. The item may be specified by its path or by its numerical index within the collection.")]
		IPmECUDiagnostics2ServiceResponseRequestParameter Item(object index);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
		[Description("Gets the number of items in the collection.")]
		int Count { get; }
	}
}
