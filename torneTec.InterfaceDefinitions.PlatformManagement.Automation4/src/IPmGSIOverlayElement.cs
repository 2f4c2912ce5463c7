using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// A data overlay element of a GSI platform.
  /// </summary>
  [Guid("7a3ac2c3-3b2d-4999-9c60-a428b85dcf6f")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [System.ComponentModel.Description("")]
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  public interface IPmGSIOverlayElement
  {
    /// <summary>
    /// Gets the name of the overlay element.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementInternal))]
    string Name { [Description("")] get; }

    /// <summary>
    /// Indicates whether the overlay element is already assigned.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementInternal))]
    bool Assigned { [Description("")] get; }

    /// <summary>
    /// Gets the size in bytes of the overlay element.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementInternal))]
    int Size { [Description("")] get; }

    /// <summary>
    /// Gets the start address of the overlay element.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementInternal))]
    int StartAddress { [Description("")] get; }

    /// <summary>
    /// Gets end address of the overlay element.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementInternal))]
    int EndAddress { [Description("")] get; }
  }
}
