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
	[Guid("67a9fea9-6332-4a58-9e09-4a2a95efae04")]
	[Description("IPmSCALEXIOIdentificationInformation interface (RCP/HIL device).")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSCALEXIOIdentificationInformation
	{
		[MethodOrigin(typeof(IPmSCALEXIOIdentificationInformationInternal))]		
		string BoardType
		{
			[Description("Gets the board type of the SCALEXIO hardware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOIdentificationInformationInternal))]		
		int Identifier
		{
			[Description("Gets the serial number of the SCALEXIO hardware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOIdentificationInformationInternal))]		
		string BoardName
		{
			[Description("Gets the board name of the SCALEXIO hardware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOIdentificationInformationInternal))]		
		string IPAddress
		{
			[Description("Gets the IP address of the SCALEXIO hardware.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOIdentificationInformationInternal))]		
		string MACAddress
		{
			[Description("Gets the MAC address of the SCALEXIO hardware.")]
			get;
		}

	} // IPmSCALEXIOIdentificationInformation
}
