using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {
    [Description("IPmDS1005PlatformInternal Interface")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("412e4793-e35e-4a4c-b574-045090d2cede")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1005RegisterInfo {
        [MethodOrigin(typeof(IPmRegisterInfoProcessorName))]
        string ProcessorName {
            [Description("Property to specify the processor name.")]
            get;
            set;
        }
        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        string NetClient {
            get;
            set;
        }
        [MethodOrigin(typeof(IPmRegisterInfoPortAddress))]
        int PortAddress {
            get;
            set;
        }
        [MethodOrigin(typeof(IPmRegisterInfoConnection))]
        InterfaceConnectionType ConnectionType {
            get;
            set;
        }
        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type {
            [Description("Returns the type of the platform.")]
            get;
        }
    }
}
