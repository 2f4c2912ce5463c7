using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[System.Runtime.InteropServices.GuidAttribute("4ea79f58-291b-4e43-8970-521a4145e260")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComVisible(true), Description("An active logical link.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsActiveLogicalLink
	{
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
		ECUDiagnosticsLogicalLinkType Type { [Description("Gets the type of the logical link.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
		string ParentShortName { [Description("Gets the short name of the parent logical link in the logical links tree.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
		ECUDiagnosticsProtocol Protocol { [Description("Gets the protocol type of this logical link.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
		ECUDiagnosticsPhysicalConnection PhysicalConnection { [Description("Gets the physical connection of this logical link.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
		IPmECUDiagnosticsFaultreadServiceConfiguration FaultreadServiceConfiguration { [Description("Gets the Faultread service configuration for this logical link.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string ShortName { [Description("The short name as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string LongName { [Description("The long name as specified in the ODX database.")] get; }
		[MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string Description { [Description("The description as specified in the ODX database.")] get; }
	}
}
