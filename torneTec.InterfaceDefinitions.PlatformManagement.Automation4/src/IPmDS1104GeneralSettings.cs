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
	[Guid("bf640ee3-e8da-40ea-a8cc-c0ee55620491")]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmDS1104GeneralSettingsInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS1104GeneralSettings
	{
		[Description("Checks whether the specified online transition behavior is supported by the platform.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		bool SupportsStartOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);
		[Description("Gets or sets the platform's behavior during online transition.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior {get;set;}
	}
}
