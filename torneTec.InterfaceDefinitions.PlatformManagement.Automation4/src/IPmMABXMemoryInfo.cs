namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [DescriptionAttribute("IPmMABXMemoryInfo Interface")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("02c3eb10-e0af-454d-9ce9-ae70df00987f")]
    public interface IPmMABXMemoryInfo
    {
        [MethodOrigin(typeof(IPmMABXMemoryInfoInternal))]
        int GlobalRamSize { get; }

        [MethodOrigin(typeof(IPmMABXMemoryInfoInternal))]
        int LocalRamSize { get; }

        [MethodOrigin(typeof(IPmMABXMemoryInfoInternal))]
        int FlashEPromSize { get; }
    }
}
