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
  [Guid("328f0e96-2c8e-4dc7-adf4-409a9c7fe558")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccess(AccessMemberType.Add, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayLength
  {

    [MethodOrigin(typeof(IPmXCPonFlexRayLengthInternal))]
    int Value { [Description("")] get; set; }

    [MethodOrigin(typeof(IPmXCPonFlexRayLengthInternal))]
    FlexRayLPDUItemType Type { [Description("")] get; set; }
  }
  #endregion
}
