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
  [Guid("a82356b2-fd18-433f-b45c-42199c5a99cf")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccess(AccessMemberType.Add, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayInitialRES_ERRBuffer
  {

    [MethodOrigin(typeof(IPmXCPonFlexRayInitialRES_ERRBufferInternal))]
    FlexRayPacketAssignmentType DAQ { [Description("")] get; set; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRaySlotID SlotIdentifier { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayOffset Offset
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayCycleRepetition CycleRepetition { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayChannel Channel
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayLength Length { [Description("")] get; }
  }
  #endregion
}
