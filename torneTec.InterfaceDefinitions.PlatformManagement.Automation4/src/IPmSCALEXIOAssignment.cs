using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {

#pragma warning disable 108
[Guid("38933d29-f56e-4805-a8b3-15847e51d5e4")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
[Description("IPmSCALEXIOAssignmentInternal interface")]
[InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
#pragma warning restore 108
[ComVisible(true)]
public interface IPmSCALEXIOAssignment {
	#pragma warning disable 108
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]bool SupportsAssignmentMode(AssignmentMode Mode);
	#pragma warning restore 108
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]string AliasName { [Description("Property to specify the alias name that is used for assignment.")]get; set;}
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]string MACAddress { [Description("Property to specify the MAC address that is used for assignment.")]get; set;}
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]string BoardName { [Description("Property to specify the board name that is used for assignment.")]get; set;}
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]string NetClient { [Description("Property to specify the net client that is used for assignment.")]get; set;}
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]AssignmentMode Mode { get; set;}
}
}
