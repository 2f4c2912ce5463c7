using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// GSI2 specific transport layer settings.
  /// </summary>
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [Guid("ef10ff2a-1d90-458c-807a-1e9544b51ab7")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [System.ComponentModel.Description("")]
  public interface IPmGSI2TransportLayerSettings
  {
    /// <summary>
    /// Specifies the size in bytes of the receiving buffer in the ECU for GSI-2 commands.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2TransportLayerSettingsInternal))]
    int EthernetReceiveBufferSize { [Description("")] get; set; }

    /// <summary>
    /// Specifies the size in bytes of the sending buffer in the ECU for GSI-2 responses.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2TransportLayerSettingsInternal))]
    int EthernetSendBufferSize { [Description("")] get; set; }

    /// <summary>
    /// Specifies the common XCP message buffer size in bytes in the PC.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2TransportLayerSettingsInternal))]
    int MessageBufferSize { [Description("")] get; set; }

    /// <summary>
    /// Gets or sets the XCP communication thread priority.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2TransportLayerSettingsInternal))]
    XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }

    /// <summary>
    /// Access to the settings of the XCP on Ethernet packet counter.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2TransportLayerSettingsInternal))]
    IPmXCPonEthernetCounterSettings CounterSettings { [Description("")] get; }

    /// <summary>
    /// Controls whether transport layer messages are logged or not and the logging directory.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2TransportLayerSettingsInternal))]
    IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }
  }
}
