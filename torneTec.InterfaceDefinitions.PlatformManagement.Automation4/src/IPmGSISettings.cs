using System;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("df1c1bbb-9a55-4d70-9a33-3de72d3714b0")]
	[System.ComponentModel.Description("")]
	[ComVisible(true)]
	[InterfaceAccessAttribute(AccessMemberType.Read, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmGSISettings
	{
		[MethodOrigin(typeof(IPmGSISettingsInternal))]
		IPmMeChecksumCalculation ChecksumCalculation
		{
			[System.ComponentModel.Description("")]
			get;
		}

	
	} // interface 
	
} // namespace torneTec.PlatformManagement.Automation
