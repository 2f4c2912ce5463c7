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
	[Guid("0b262a58-a4cd-4bfb-b56a-dcaf280bed0d")]
	[Description("IPmSCALEXIOPlatformConnectionSettings interface (RCP/HIL device).")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSCALEXIOPlatformConnectionSettings
	{
		[MethodOrigin(typeof(IPmSCALEXIOPlatformConnectionSettingsInternal))]		
		string BoardName
		{
			[Description("Gets or sets the board name as the filter criteria for a scan.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformConnectionSettingsInternal))]		
		string IPAddress
		{
			[Description("Gets or sets the IP address as the filter criteria for a scan.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformConnectionSettingsInternal))]		
		string AliasName
		{
			[Description("Gets or sets the alias name as the filter criteria for a scan.")]
			get;
		}
		[MethodOrigin(typeof(IPmSCALEXIOPlatformConnectionSettingsInternal))]		
		int Identifier
		{
			[Description("Gets or sets the serial number as the filter criteria for a scan.")]
			get;
		}

	} // IPmSCALEXIOPlatformConnectionSettings
}
