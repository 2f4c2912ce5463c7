using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("c243494e-c37b-4083-b6aa-1b47a5850fd1")]
	[Description("IPmDS1104MemoryInfo Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS1104MemoryInfo
	{
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104MemoryInfoInternal))]
		int FlashEPROMSize {get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104MemoryInfoInternal))]
		int GlobalRAMSize {get;}
	}
}
