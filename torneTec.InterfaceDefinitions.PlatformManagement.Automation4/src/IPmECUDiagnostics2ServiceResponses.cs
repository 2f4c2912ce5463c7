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
	[System.Runtime.InteropServices.GuidAttribute("db7e5cfd-7654-4b6f-b4e9-ebd1b213a95a")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("The collection of responses to a service execution.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2ServiceResponses
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		[Description("Checks whether an item is part of the collection")]
		bool Contains(object item);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		[Description("Gets an enumerator over the items in the collection.")]
		System.Collections.IEnumerator GetEnumerator();
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		[Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
		IPmECUDiagnostics2ServiceResponse Item(object item);
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		int Count { [Description("Gets the number of items in the collection.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		DateTime ExecutionTimeStamp { [Description("Gets the approximate time stamp of the execution.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		[Description("Gets the short name of the logical link the service was executed on.")]
		string LogicalLinkName { get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		[Description("Gets the short name of the service which was executed.")]
		string ServiceName { get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
		[Description("Gets the status of the request.")]
		ECUDiagnosticsRequestStatus RequestState { get; }
	}
}
