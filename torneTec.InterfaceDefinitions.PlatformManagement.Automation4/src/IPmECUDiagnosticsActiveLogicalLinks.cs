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
	[System.Runtime.InteropServices.GuidAttribute("0dfb4475-3629-4048-8205-13cd750348e1")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("The collection of active logical links.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsActiveLogicalLinks
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinksInternal))]
		[Description("Gets an enumerator for the logical links collection.")]
		System.Collections.IEnumerator GetEnumerator();
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinksInternal))]
		[Description("Checks whether an item is part of the logical links collection.")]
		bool Contains(object Item);
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinksInternal))]
		[Description("Gets an item from the logical links collection. The item may be specified by its short name or by its numerical index within the collection.")]
		IPmECUDiagnosticsActiveLogicalLink Item(object Index);
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinksInternal))]
		[Description("Gets the number of logical links in the logical links collection.")]
		int Count { [Description("Gets the number of logical links in the logical links collection.")] get; }
	}
}
