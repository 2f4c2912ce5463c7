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
	[Guid("c63f0967-899c-4600-826d-54f0a0c309c3")]
	[Description("IPmSCALEXIOHardwareInformation interface (RCP/HIL device).")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSCALEXIOHardwareInformation
	{
		[MethodOrigin(typeof(IPmSCALEXIOHardwareInformationInternal))]		
		string ProductVersion
		{
			[Description("Gets the product version of the SCALEXIO hardware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOHardwareInformationInternal))]		
		double Frequency
		{
			[Description("Gets the frequency of the SCALEXIO hardware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOHardwareInformationInternal))]		
		string CPU
		{
			[Description("Gets the CPU type of the SCALEXIO hardware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOHardwareInformationInternal))]		
		int RAMSize
		{
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOHardwareInformationInternal))]		
		int FlashDriveSize
		{
			[Description("Gets the flash drive size of the SCALEXIO hardware.")]
			get;
		}

	} // IPmSCALEXIOHardwareInformation
}
