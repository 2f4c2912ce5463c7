using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmDS1006RegisterInfo Interface.
    /// </summary>

    [Guid("c887b6d6-ae9c-415b-b810-f64774859a0d")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("IPmDS1006PlatformInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1006RegisterInfo
    {
        [MethodOrigin(typeof(IPmRegisterInfoProcessorName))]
        String ProcessorName { [Description("Property to specify the processor name.")] get; set; }
        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        String NetClient { get; set; }
        [MethodOrigin(typeof(IPmRegisterInfoPortAddress))]
        Int32 PortAddress { get; set; }
        [MethodOrigin(typeof(IPmRegisterInfoConnection))]
        InterfaceConnectionType ConnectionType { get; set; }
        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type { [Description("Returns the type of the platform.")] get; }
    }
}
