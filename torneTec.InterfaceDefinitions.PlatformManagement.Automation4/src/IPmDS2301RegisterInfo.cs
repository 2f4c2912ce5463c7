using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("cebce03d-0b5c-486f-993b-b29307223844")]
	[Description("IPmDS2301PlatformInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS2301RegisterInfo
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
