using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("153634d1-68af-4f0c-905b-47648b2a857b")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("Represents numeric value restrictions for a parameter of a numeric type.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2UnsignedIntegerValueRestrictions
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2UnsignedIntegerValueRestrictionsInternal))]
		ulong LowerLimit { [Description("Gets the lower limit of the value range for the parameter.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2UnsignedIntegerValueRestrictionsInternal))]
		ulong UpperLimit { [Description("Gets the upper limit of the value range for the parameter.")] get; }
	}
}
