using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement.Automation.Internal;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Interface describing additional settings concerning the transport layer of a torneTec
	/// XCP on USB/MAC platform (on ECU)
	/// </summary>
	[Guid("2b641167-644b-47ae-a3fa-5fb86a766d1a")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmXCPonUSBTransportLayerSettings 
	{
		#region properties

		/// <summary>
		/// Get/set the transfer size of the RTI XCP on USB driver
		/// </summary>
		[MethodOrigin(typeof (IPmXCPonUSBTransportLayerSettingsInternal))]
		int MaximumDriverTransferSize { [Description("")] get; set; }

		/// <summary>
		/// Set/get the size of the communication buffers used by the XCP transport layer 
		/// implmentation started on target (i.e. HW buffer and RTOS application buffers)
		/// </summary>
		[MethodOrigin(typeof (IPmXCPonUSBTransportLayerSettingsInternal))]
		int MessageBufferSize { [Description("")] get; set; }

		/// <summary>
		/// Set/get the number of RTOS application buffers used by the XCP transport layer 
		/// implementation started on target
		/// </summary>
		[MethodOrigin(typeof (IPmXCPonUSBTransportLayerSettingsInternal))]
		int NumberOfTransportBuffers { [Description("")] get; set; }

		/// <summary>
		/// Get/set the priority of the RTOS task used by the XCP transport layer implementation
		/// </summary>
		[MethodOrigin(typeof (IPmXCPonUSBTransportLayerSettingsInternal))]
		XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }

		/// <summary>
		/// Get additional settings regarding the handling of events and time synchronization
		/// </summary>
		[MethodOrigin(typeof (IPmXCPonUSBTransportLayerSettingsInternal))]
		IPmXCPonUSBCounterSettings CounterSettings { [Description("")] get; }

		/// <summary>
		/// Get/Set whether time stamp values of CAN messages shall be interpolated by the driver.
		/// </summary>
		[MethodOrigin(typeof (IPmXCPonUSBTransportLayerSettingsInternal))]
		bool InterpolateTimeStampValues { [Description("")] get; set; }

		/// <summary>
		/// Configure the contents of generated protocol files.
		/// </summary>
		[MethodOrigin(typeof (IPmXCPonUSBTransportLayerSettingsInternal))]
		IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }

		#endregion
	} // interface IPmXCPonUSBTransportLayerSettings
}
