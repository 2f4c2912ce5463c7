using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
	[InterfaceAccess(AccessMemberType.Global, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[InterfaceAccess(AccessMemberType.Internal, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.Runtime.InteropServices.GuidAttribute("5ced5e5b-97c6-4df0-8ca2-87a587786d64")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("Represents the active ODX database of the ECU diagnostics platform.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsDatabase
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseInternal))]
		[Description("Sets the current ODX database configuration as an active diagnostics database in the device. The vehicles and logical links described in the ODX database are only available after this function is executed.")]
		void Update();
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseInternal))]
		IPmECUDiagnosticsDatabaseFiles DatabaseFiles { [Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseInternal))]
		IPmECUDiagnosticsVehicleSelection VehicleSelection { [Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseInternal))]
		string Name { [Description("Gets or sets the name of the active ODX database. ")] get; set; }
	}
}
