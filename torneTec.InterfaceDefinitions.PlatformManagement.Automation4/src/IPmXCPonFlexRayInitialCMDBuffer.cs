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
  [Guid("1b1869f4-de5c-4ab2-ba99-ebd1dbbe7c91")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccess(AccessMemberType.Add, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayInitialCMDBuffer
  {

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRaySlotID SlotIdentifier { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayOffset Offset { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayCycleRepetition CycleRepetition
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayChannel Channel { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayLength Length
    {
      [Description("")]
      get;
    }
  }
  #endregion
}
