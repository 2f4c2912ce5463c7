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
  [Guid("80801eff-c562-4673-8d13-c475ff3cf4d7")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccess(AccessMemberType.Add, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayPoolBuffer
  {

    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBufferInternal))]
    int BufferIdentifier { [Description("")] get; set; }

    [MethodOrigin(typeof(IPmXCPonFlexRayPoolBufferInternal))]
    FlexRayPacketAssignmentType DAQ { [Description("")] get; set; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRaySlotID SlotIdentifier
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayOffset Offset { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayCycleRepetition CycleRepetition { [Description("")] get; }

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
