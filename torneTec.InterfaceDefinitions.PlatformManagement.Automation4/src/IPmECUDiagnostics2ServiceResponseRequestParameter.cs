using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("99762c35-2ef9-4596-bfb1-bd9fb70a3ea3")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("A request parameter as specified in a service response.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2ServiceResponseRequestParameter
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		int BitPosition { [Description("Gets the bit position of the parameter.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		int BytePosition { [Description("Gets the byte position of the parameter.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		string Description { [Description("Gets the description of the parameter as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		int BitLength { [Description("Gets the length in bits of this parameter.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		string LongName { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		string Path { [Description("Gets the complete parameter path as specified in the request of the service.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		string Semantic { [Description("Gets the semantics of the parameter as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		string ShortName { [Description("Gets the short name of the parameter as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		ECUDiagnosticsParameterType Type { [Description("Gets the type of the parameter.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		string Unit { [Description("Gets the unit of the parameter as a string.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
		object Value { [Description("Gets the value of the parameter.")] get; }
	}
}
