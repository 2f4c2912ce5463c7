using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("e3a7f0b6-642e-4ec5-8dc7-ceca15dc7064")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsDatabaseFile
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseFileInternal))]
		string SourcePath { [Description("Gets the source path where the ODX database file was located originally.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseFileInternal))]
		string Name { [Description("Gets the file name of the file in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseFileInternal))]
		string Extension { [Description("Gets the file extension of the ODX database file.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsDatabaseFileInternal))]
		DateTime Date { [Description("Gets the last modification date of the ODX database file.")] get; }
	}
}
