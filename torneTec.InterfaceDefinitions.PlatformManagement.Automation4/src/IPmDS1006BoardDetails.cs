using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {
    [Description("IPmDS1006BoardDetailsInternal Interface")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("35a08e4c-6085-414f-947d-28dc1a5025c3")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1006BoardDetails {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006BoardDetailsInternal))]
        double ProcessorTemperature {
            [Description("Returns the processor temperature.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBoardDetailsBase))]
        int PortAddress {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBoardDetailsBase))]
        string ProcessorType {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBoardDetailsBase))]
        ProcessorState ProcessorState {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBoardDetailsBase))]
        double ProcessorFrequency {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBoardDetailsBase))]
        int SerialNumber {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBoardDetailsBase))]
        string BoardVersion {
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBoardDetailsBase))]
        double BusFrequency {
            get;
        }
    }
}
