using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("0862836c-ef20-41bc-887e-c9c164d1d3ba")]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmDS2510AssignmentInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS2510Assignment
	{
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510AssignmentInternal))]
		string BoardName {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510AssignmentInternal))]
		int SerialNumber {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510AssignmentInternal))]
		string NetClient {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
		bool SupportsAssignmentMode(torneTec.PlatformManagement.Automation.AssignmentMode Mode);
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
		torneTec.PlatformManagement.Automation.AssignmentMode Mode {get;set;}
	}
}
