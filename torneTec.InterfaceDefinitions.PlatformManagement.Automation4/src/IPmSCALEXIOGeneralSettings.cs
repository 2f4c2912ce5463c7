using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation
{
	// Interface
	[Guid("25631d2e-0659-4c64-b2b9-6750c0d9639c")]
	[Description("IPmSCALEXIOGeneralSettingsInternal Interface")]
	[InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSCALEXIOGeneralSettings
	{
		[MethodOrigin(typeof(IPmSCALEXIOGeneralSettingsInternal))]		
		bool StartRealtimeApplicationAfterLoading
		{
			[Description("Property to set if the real-time application is started automatically after loading.")]
			get;
			set;
		}
		[Description("Checks whether the specified online transition behavior is supported by the platform.")]
		[MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]		
		bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
		[Description("Gets or sets the platform's behavior during online transition.")]
		[MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]		
		OnlineCalibrationBehavior StartOnlineCalibrationBehavior
		{
			get;
			set;
		}

	} // IPmSCALEXIOGeneralSettings
}
