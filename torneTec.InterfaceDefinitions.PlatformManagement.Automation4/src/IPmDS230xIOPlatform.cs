using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("efb41c7a-0825-4f96-99fc-b85d573a1656")]
	[Description("IPmDS230xIOPlatform Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS230xIOPlatform
	{
		[Description("Returns a description of the specified channel.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS230xIOPlatformInternal))]
		string ModuleDescription(int Channel);
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS230xIOPlatformInternal))]
		[Description("Returns the real-time application loaded on the specified channel.")]
		string GetRealTimeApplication(int Channel);
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS230xIOPlatformInternal))]
		int PortAddress {[Description("Gets and sets the port address of the I/O board.")] get;set;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
		string Name {[Description("Gets the name of the I/O platform used as a unique identifier.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
		string DisplayName {[Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
		torneTec.PlatformManagement.Automation.IOPlatformType Type {[Description("Gets the type of the I/O platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
		int SerialNumber {[Description("Gets the serial number of the I/O platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
		string BoardRevision {[Description("Gets the revision of the I/O platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
		string Description {[Description("Gets a description of the I/O platform.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPHSSupportingIOPlatform))]
		string PHSBusAddress {[Description("Gets the PHS-bus address of the I/O board.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
		void LoadRealtimeApplication(string ApplicationFullPath);
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
		void StopRTP();
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
		torneTec.PlatformManagement.Automation.IPmRealTimeApplication RealTimeApplication {get;}
	}
}
