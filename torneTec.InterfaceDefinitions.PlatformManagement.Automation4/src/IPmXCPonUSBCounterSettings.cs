namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.Common.Types.Automation;
	
	[Guid("b0ebbcdf-3053-4750-93e6-f342368c1448")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonUSBCounterSettings
	{
		[MethodOrigin(typeof(Internal.IPmXCPCounterSettingsInternal))]
		bool PacketCounterValidation { [Description("")] get; set; }
	}
}
