using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("b1d6ede5-6295-4f8a-a0d6-b8ab16aaa0f2")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRayControllers
    {
        [Description("")]
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayControllersInternal))]
        IEnumerator GetEnumerator();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayControllersInternal))]
        [Description("")]
        IPmFlexRayController Item(Object Index);

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayControllersInternal))]
        [Description("")]
        IPmFlexRayController ItemByControllerIndex(int ControllerIndex);
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayControllersInternal))]
        int Count { [Description("")] get; }
    }
}
