using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("4b1ef62c-54e3-46ec-9662-70bb07274a91")]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmDS2510GeneralSettingsInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS2510GeneralSettings
	{
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510GeneralSettingsInternal))]
		bool StartRealtimeApplicationAfterLoading {[Description("Property to set if the real-time application is started automatically after loading.")] get;set;}
		[Description("Checks whether the specified online transition behavior is supported by the platform.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		bool SupportsStartOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);
		[Description("Gets or sets the platform's behavior during online transition.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior {get;set;}
	}
}
