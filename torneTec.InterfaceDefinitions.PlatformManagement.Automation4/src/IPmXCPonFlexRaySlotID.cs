namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.Common.Types.Automation;
	
	[Guid("f36e888f-8900-4723-b36e-20308903dfe3")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonFlexRaySlotID
	{

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySlotIDInternal))]
		int Value { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySlotIDInternal))]
		FlexRayLPDUItemType Type { [Description("")] get; set; }
	}
}
