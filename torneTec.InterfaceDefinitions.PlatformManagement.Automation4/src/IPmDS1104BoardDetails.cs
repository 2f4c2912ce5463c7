using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("1d95d8fb-834b-40b6-b060-a4c7112ede5f")]
	[Description("IPmDS1104BoardDetailsInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmDS1104BoardDetails
	{
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
		string ProcessorType {[Description("Returns the processor type of the hardware.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
		torneTec.PlatformManagement.Automation.ProcessorState ProcessorState {[Description("Returns the processor state of the hardware.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
		torneTec.PlatformManagement.Automation.ProcessorState SlaveProcessorState {[Description("Returns the slave processor state of the hardware.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
		double ProcessorFrequency {[Description("Returns the processor frequency of the hardware.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
		int SerialNumber {[Description("Returns the serial number of the hardware.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
		string BoardVersion {[Description("Returns the board version of the hardware.")] get;}
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
		double BusFrequency {[Description("Returns the bus frequency of the hardware.")] get;}
	}
}
