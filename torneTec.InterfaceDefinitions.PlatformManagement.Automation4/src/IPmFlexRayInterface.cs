using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("379f014d-dff2-40bd-bd23-09b01774ebb1")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRayInterface
    {
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceInternal))]
        string Name { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceInternal))]
        string SerialNumber { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceInternal))]
        IPmFlexRayInterfaceVendor Vendor { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceInternal))]
        IPmFlexRayControllers Controllers { [Description("")] get; }
    }
}
