namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.Common.Types.Automation;
	
	[Guid("53944de8-5b1a-4783-8bbb-3b6c43fa28b8")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonFlexRaySettings
	{
		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		string SelectedClusterIdentifier { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		string SelectedMasterControllerNode { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		IPmXCPonFlexRayInitialCMDBuffer InitialCMDBuffer { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		IPmXCPonFlexRayInitialRES_ERRBuffer InitialRES_ERRBuffer { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		int T1_FLX { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		int NAX { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		FlexRayHeaderType HeaderType { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		FlexRayPacketAlignment PacketAlignment { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRaySettingsInternal))]
		IPmXCPonFlexRayPoolBuffers PoolBuffers { [Description("")] get; }
	}
}
