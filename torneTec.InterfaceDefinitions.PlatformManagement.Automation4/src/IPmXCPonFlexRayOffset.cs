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
  [Guid("5ffb0e45-f748-472e-aee6-3417b4383ca4")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccess(AccessMemberType.Add, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayOffset
  {

    [MethodOrigin(typeof(IPmXCPonFlexRayOffsetInternal))]
    int Value { [Description("")] get; set; }

    [MethodOrigin(typeof(IPmXCPonFlexRayOffsetInternal))]
    FlexRayLPDUItemType Type { [Description("")] get; set; }
  }
  #endregion
}
