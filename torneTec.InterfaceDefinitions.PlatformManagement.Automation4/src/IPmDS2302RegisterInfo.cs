using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("bd63ea2e-45d7-4d43-8329-e2921e7777b7")]
	[Description("IPmDS2302PlatformInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS2302RegisterInfo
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
