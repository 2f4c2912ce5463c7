using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.Common.Types.Automation;


namespace torneTec.PlatformManagement.Automation
{
	// Interface
	[Guid("6b18e12f-39d3-44f0-b203-531a4e6d6622")]
	[Description("")]
	[InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmXCPCanAckSettings
	{
		[MethodOrigin(typeof(IPmXCPCanAckSettingsInternal))]		
		bool UseAcknowledgeCheck
		{
			[Description("")]
			get;
			set;
		}
		[MethodOrigin(typeof(IPmXCPCanAckSettingsInternal))]		
		int Timeout
		{
			[Description("")]
			get;
			set;
		}

	} // IPmXCPCanAckSettings
}
