using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// A collection of data overlay elements of a GSI platform.
  /// </summary>
  [Guid("00262a8b-b984-436d-b80a-08996faa3e7c")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  [System.ComponentModel.Description("")]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  public interface IPmGSIOverlayElements
  {
    /// <summary>
    /// Gets an enumerator.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementsInternal))]
    [Description("")]
    System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Gets a data overlay element.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementsInternal))]
    [Description("")]
    IPmGSIOverlayElement Item(object Index);

    /// <summary>
    /// Gets the number of data overlay elements.
    /// </summary>
        [MethodOrigin(typeof(IPmGSIOverlayElementsInternal))]
    [Description("")]
    int Count { [Description("")] get; }
  }

}
