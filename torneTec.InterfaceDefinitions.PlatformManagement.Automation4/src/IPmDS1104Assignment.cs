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
	[Guid("834322a9-0884-4768-9e01-31d079aaaccf")]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmDS1104AssignmentInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS1104Assignment
	{
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104AssignmentInternal))]
		string BoardName {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104AssignmentInternal))]
		int SerialNumber {get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
		bool SupportsAssignmentMode(torneTec.PlatformManagement.Automation.AssignmentMode Mode);
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
		torneTec.PlatformManagement.Automation.AssignmentMode Mode {get;set;}
	}
}
