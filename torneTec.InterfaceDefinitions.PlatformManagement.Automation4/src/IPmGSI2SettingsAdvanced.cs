using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// Advanced settings of a GSI2 platform.
  /// </summary>
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [System.ComponentModel.Description("")]
  [Guid("f175c8c9-f76e-4400-b0ba-bfac3469581e")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  public interface IPmGSI2SettingsAdvanced
  {
    /// <summary>
    /// Gets the XCP driver version.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2SettingsAdvancedInternal))]
    string XCPDriverVersion { [Description("")] get; }

    /// <summary>
    /// Controls whether the status detection runs cyclically or just after each XCP command.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2SettingsAdvancedInternal))]
    bool CyclicStatusDetection { [Description("")] get; set; }

    /// <summary>
    /// Controls the logging behavior of the protocol layer
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2SettingsAdvancedInternal))]
    IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging { [Description("")] get; }

    /// <summary>
    /// Gets the timeout settings of the selected communication platform.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2SettingsAdvancedInternal))]
    IPmXCPTimeoutSettings TimeoutSettings { [Description("")] get; }
  }
}
