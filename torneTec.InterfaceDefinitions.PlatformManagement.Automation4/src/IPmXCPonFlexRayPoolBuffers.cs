using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
  #region UserDefinedTypes


  #endregion

  #region Interfaces

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [Guid("0ae2af71-37bc-4af3-afb4-3481645be876")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayPoolBuffers
  {

    [Description("")]
    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    System.Collections.IEnumerator GetEnumerator();

    [Description("")]
    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    IPmXCPonFlexRayPoolBuffer Add();

    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    void Remove(object Index);

    [Description("")]
    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    IPmXCPonFlexRayPoolBuffer Item(object Index);

    [Description("")]
    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    IPmXCPonFlexRayPoolBuffer ItemByBufferIdentifier(object Index);

    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [Description("")]
    int Count { [Description("")] get; }

  }
  #endregion
}
