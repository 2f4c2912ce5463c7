using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {
    [Description("IPmDS1006MemoryInfo Interface")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6d2b1ccf-b2d9-47e0-9e90-3add94c97e79")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1006MemoryInfo {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006MemoryInfoInternal))]
        int L2CacheSize {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006MemoryInfoInternal))]
        int GlobalRAMSize {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006MemoryInfoInternal))]
        int FlashEPROMSize {
            get;
        }
    }
}
