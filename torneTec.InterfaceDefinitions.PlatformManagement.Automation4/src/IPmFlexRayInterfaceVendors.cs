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
    [Guid("28658e4e-5719-49e1-ae25-700d341c70d9")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRayInterfaceVendors
    {
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceVendorsInternal))]
        [Description("")]
        IEnumerator GetEnumerator();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceVendorsInternal))]
        [Description("")]
        bool Contains(string Vendor);

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceVendorsInternal))]
        [Description("")]
        IPmFlexRayInterfaceVendor Item(Object Index);

        [Description("")]
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayInterfaceVendorsInternal))]
        int Count { [Description("")] get; }
    }
}
