using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true), Guid("7dab48f1-8276-4c07-969c-24144c007f49")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmDS1103PlatformInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS1103RegisterInfo
	{
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoNetClient))]
		string NetClient {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoPortAddress))]
		int PortAddress {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoConnection))]
		torneTec.PlatformManagement.Automation.InterfaceConnectionType ConnectionType {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoBase))]
		torneTec.PlatformManagement.Automation.PlatformType Type {[Description("Returns the type of the platform.")] get;}
	}
}
