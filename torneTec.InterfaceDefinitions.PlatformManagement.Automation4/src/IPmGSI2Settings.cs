using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// Settings of a GSI2 platform.
  /// </summary>
  [System.ComponentModel.Description("")]
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [Guid("4bba930d-b534-4798-bd6f-fb331d09d41e")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  public interface IPmGSI2Settings
  {
    /// <summary>
    /// Gets the checksum calculation settings.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2SettingsInternal))]
    IPmGSI2ChecksumCalculation ChecksumCalculation { [Description("")] get; }

    /// <summary>
    /// Specifies whether the platform sets up a QuickStart environment after connection.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2SettingsInternal))]
    bool QuickStart { [Description("")] get; set; }

    /// <summary>
    /// Gets the advanced platform settings.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2SettingsInternal))]
    IPmGSI2SettingsAdvanced Advanced { [Description("")] get; }
  }
}
