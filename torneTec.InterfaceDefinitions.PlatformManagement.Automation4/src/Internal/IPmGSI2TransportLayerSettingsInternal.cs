/*
 * Gathers the transport layer settings of the GSI2 platform: Ethernet receive and send buffer
 * sizes, message buffer size, communication thread priority, counter settings and transport layer
 * logging. The four scalar values are read-write under the interface-wide ConfigurationAllowed
 * tag. Counters and logging are reached through the objects their properties return.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmGSI2TransportLayerSettings
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSI2TransportLayerSettings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmGSI2TransportLayerSettingsInternal
{
    #region Properties
			
	/// <summary>
	/// Gets or sets the buffer size of the Ethernet receive buffer. This value must not be lower than the default value.
	/// </summary>
	int EthernetReceiveBufferSize
	{
		[Description("")]
		get;
		// The int type accepts any value, so keeping the size at or above the default rests with
		// the caller unless the implementation checks it. Reading the property before any write
		// gives the current value to compare against.
		set;
	}
			
	/// <summary>
	/// Gets or sets the buffer size of the Ethernet send buffer.
	/// </summary>
	int EthernetSendBufferSize
	{
		[Description("")]
		get;
		set;
	}
			
	/// <summary>
	/// Gets or sets the buffer size of a message buffer (in bytes).
	/// </summary>
	int MessageBufferSize
	{
		[Description("")]
		get;
		// Unlike the two Ethernet buffer sizes, this size is stated in bytes and applies to a
		// single message buffer.
		set;
	}
			
	/// <summary>
	/// Gets or sets the priority of the REC communication thread.
	/// </summary>
	XCPThreadPriority CommunicationThreadPriority
	{
		[Description("")]
		get;
		set;
	}
	/// <summary>
	/// Returns the XCP on Ethernet counter settings object. The reference cannot be replaced, so
	/// changes go through that object's own members.
	/// </summary>
	IPmXCPonEthernetCounterSettings CounterSettings
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the setting object for the transport layer logging.
	/// </summary>
	IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
