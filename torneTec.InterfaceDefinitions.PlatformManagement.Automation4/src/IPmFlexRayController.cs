using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("eca4de84-2870-4c49-a90a-2d50270eff22")]
    [ComVisible(true)]
    [Description("")]
    public interface IPmFlexRayController
    {
        [Description("")]
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayControllerInternal))]
        [Common.Types.Automation.MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayControllerInternal))]
        IPmFlexRayInterface Interface { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayControllerInternal))]
        int ControllerIndex { [Description("")] get; }
    }
}
