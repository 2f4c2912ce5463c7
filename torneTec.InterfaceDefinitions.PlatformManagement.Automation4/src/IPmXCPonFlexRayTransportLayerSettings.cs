namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.Common.Types.Automation;
	
	[Guid("85ccbd88-ad58-4044-a0a7-c6c329355372")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonFlexRayTransportLayerSettings
	{
		[MethodOrigin(typeof(Internal.IPmXCPonFlexRayTransportLayerSettingsInternal))]
		int MessageBufferSize { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRayTransportLayerSettingsInternal))]
		XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRayTransportLayerSettingsInternal))]
		IPmXCPonFlexRayCounterSettings CounterSettings { [Description("")] get; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRayTransportLayerSettingsInternal))]
		bool InterpolateTimeStampValues { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonFlexRayTransportLayerSettingsInternal))]
		IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }
	}
}
