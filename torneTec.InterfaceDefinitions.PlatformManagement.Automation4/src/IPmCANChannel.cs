namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.Types.Automation;
  using torneTec.Common.Types.InterfaceGenerator;

  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [ComVisible(true)]
  [Guid("7834ca45-35f8-4973-bc26-b85bdd961975")]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  public interface IPmCANChannel
  {
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANChannelInternal))]
    void Select();

    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANChannelInternal))]
    IPmCANInterface Interface
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANChannelInternal))]
    int ControllerIndex
    {
      [Description("")]
      get;
    }
  }
}
