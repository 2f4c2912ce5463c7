using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {
    [Description("IPmDS1005MemoryInfo Interface")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("270dfa5c-3fa1-4ddb-a903-9be8ef18c64d")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1005MemoryInfo {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005MemoryInfoInternal))]
        int L2CacheSize {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005MemoryInfoInternal))]
        int GlobalRAMSize {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1005MemoryInfoInternal))]
        int FlashEPROMSize {
            get;
        }
    }
}
