using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("212de653-ca6b-4efe-af71-2641903aa590")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("Represents the collection of allowed values for a text table parameter.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2TexttableRestrictions
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
		[Description("Checks whether a value is part of the collection.")]
		bool Contains(string item);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
		[Description("Gets an enumerator over the items in the collection.")]
		System.Collections.IEnumerator GetEnumerator();
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
		[Description("Gets an item from the collection.")]
		string Item(object item);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
		[Description("Gets the number of items in the collection.")]
		int Count { get; }
	}
}
