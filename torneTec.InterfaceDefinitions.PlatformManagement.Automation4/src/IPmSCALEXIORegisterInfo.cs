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
	[Guid("0bd8549f-35a4-49cb-b218-bdadc1ea5a8c")]
	[Description("IPmSCALEXIOPlatformInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSCALEXIORegisterInfo
	{
		
		[MethodOrigin(typeof(IPmRegisterInfoBoardName))]		
		
		string BoardName
		{
			get;
			set;
		}
		
		[MethodOrigin(typeof(IPmRegisterInfoAlias))]		
		
		string AliasName
		{
			get;
			set;
		}
		
		[MethodOrigin(typeof(IPmRegisterInfoMACAddress))]		
		
		string MACAddress
		{
			get;
			set;
		}
		
		[MethodOrigin(typeof(IPmRegisterInfoNetClient))]		
		
		string NetClient
		{
			get;
			set;
		}
		[MethodOrigin(typeof(IPmRegisterInfoBase))]		
		
		PlatformType Type
		{
			[Description("Returns the type of the platform.")]
			get;
		}

	} // IPmSCALEXIORegisterInfo
}
