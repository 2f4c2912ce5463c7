namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.Common.Types.Automation;
  using torneTec.Common.Types.InterfaceGenerator;

  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [Guid("d6301958-6987-47d7-a3e7-0ddc1107aa5b")]
  [Description("")]
  [ComVisible(true)]
  public interface IPmCANChannels
  {
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANChannelsInternal))]
    [Description("")]
    System.Collections.IEnumerator GetEnumerator();

    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANChannelsInternal))]
    [Description("")]
    IPmCANChannel Item(object Index);

    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANChannelsInternal))]
    [Description("")]
    IPmCANChannel ItemByControllerIndex(int ControllerIndex);

    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANChannelsInternal))]
    int Count
    {
      [Description("")]
      get;
    }
  }
}
