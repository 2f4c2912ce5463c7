using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("26acd551-a79d-4d70-9b91-99fed13f784a")]
    [ComVisible(true)]
    [Description("")]
    public interface IPmFlexRayOfflineConfiguration
    {
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayOfflineConfigurationInternal))]
        [Common.Types.Automation.MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("")]
        void Select(string UserIdentifier, int ControllerIndex);

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayOfflineConfigurationInternal))]
        IPmFlexRayInterfaceVendor Vendor { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayOfflineConfigurationInternal))]
        string UserIdentifier { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayOfflineConfigurationInternal))]
        int ControllerIndex { [Description("")] get; }
    }
}
