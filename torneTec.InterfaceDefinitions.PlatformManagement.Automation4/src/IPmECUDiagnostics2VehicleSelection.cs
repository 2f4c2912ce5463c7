using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("5b88113f-e4a8-4134-bd74-b23ed19ee31f")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("The vehicle selection.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2VehicleSelection
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehicleSelectionInternal))]
		IPmECUDiagnostics2SelectedVehicle SelectedVehicle { [Description("Gets the currently selected vehicle.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehicleSelectionInternal))]
		IPmECUDiagnostics2Vehicles Vehicles { [Description("The collection of available vehicles.")] get; }
	}
}
