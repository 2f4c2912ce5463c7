using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("03ec3eab-df5e-410d-ba76-c9cac27c9f24")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRayInterfaceVendor
    {
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceVendorInternal))]
        string Name { [Description("")] get; }

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceVendorInternal))]
        IPmFlexRayOfflineConfiguration OfflineConfiguration { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceVendorInternal))]
        IPmFlexRayInterfaces AvailableInterfaces { [Description("")] get; }
    }
}
