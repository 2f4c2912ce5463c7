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
  [Guid("680ace90-74e1-47e9-93ff-b091e087eeef")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccess(AccessMemberType.Add, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayKeySlotUsage
  {

    [MethodOrigin(typeof(IPmXCPonFlexRayKeySlotUsageInternal))]
    FlexRayKeySlotUsageType Type { [Description("")] get; set; }

    [MethodOrigin(typeof(IPmXCPonFlexRayKeySlotUsageInternal))]
    int SlotIdentifier { [Description("")] get; set; }
  }
  #endregion
}
