using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation
{
	// Interface
	[Guid("9310ee93-6e4c-4047-8ae8-f1425e6f4f5d")]
	[Description("IPmSCALEXIOSoftwareInformation interface (RCP/HIL device).")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSCALEXIOSoftwareInformation
	{
		[MethodOrigin(typeof(IPmSCALEXIOSoftwareInformationInternal))]		
		string FirmwareVersion
		{
			[Description("Gets the version of the firmware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOSoftwareInformationInternal))]		
		string LastFirmwareUpdate
		{
			[Description("Gets the date of the last firmware update as a string.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOSoftwareInformationInternal))]		
		string FPGAVersion
		{
			[Description("Gets the version of the FPGA.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOSoftwareInformationInternal))]		
		string LastFPGAUpdate
		{
			[Description("Gets the date of the last FPGA update as a string.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOSoftwareInformationInternal))]		
		string FPGACoreVersion
		{
			[Description("Gets the version of the core FPGA.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOSoftwareInformationInternal))]		
		string BIOSVersion
		{
			[Description("Gets the version of the BIOS")]
			get;
		}

	} // IPmSCALEXIOSoftwareInformation
}
