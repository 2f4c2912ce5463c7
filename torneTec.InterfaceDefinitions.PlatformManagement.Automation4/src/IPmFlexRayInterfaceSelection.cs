using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("82f8cbd0-224d-433c-804a-d266dd0f33d1")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRayInterfaceSelection
    {
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceSelectionInternal))]
        bool AutomaticAssignment { [Description("")] get; set; }

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceSelectionInternal))]
        IPmFlexRaySelectedController SelectedController { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceSelectionInternal))]
        IPmFlexRayInterfaceVendors Vendors { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceSelectionInternal))]
        IPmFlexRayControllers AvailableControllers { [Description("")] get; }
    }
}
