using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
	[InterfaceAccess(AccessMemberType.Internal, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.Runtime.InteropServices.GuidAttribute("5a48f12a-7678-4f42-b4c9-53867aed16dd")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("A vehicle.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnostics2Vehicle
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehicleInternal))]
		[Description("Selects the vehicle")]
		IPmECUDiagnostics2SelectedVehicle Select();
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2VehicleInternal))]
		bool IsSelected { [Description("Gets a value indicating whether the vehicle is selected.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string ShortName { [Description("The short name as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string LongName { [Description("The long name as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string Description { [Description("The description as specified in the ODX database.")] get; }
	}
}
