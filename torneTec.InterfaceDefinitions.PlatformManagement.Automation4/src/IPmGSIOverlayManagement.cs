using System;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement;

using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8f14abfd-b76b-4d61-8212-c12c502ec52a")]
	[System.ComponentModel.Description("IPmGSIOverlayManagement Interface")]
	[ComVisible(true)]
	[InterfaceAccessAttribute(AccessMemberType.Read, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmGSIOverlayManagement
	{
		[MethodOrigin(typeof(IPmGSIOverlayManagementInternal))]
		bool UseOverlayManagement
		{
			[System.ComponentModel.Description("")]
			get;
			set;
		}


		[MethodOrigin(typeof(IPmGSIOverlayManagementInternal))]
		IPmGSIOverlayElements OverlayElements
		{
			[System.ComponentModel.Description("")]
			get;
		}


	} // interface 
	
} // namespace torneTec.PlatformManagement.Automation
