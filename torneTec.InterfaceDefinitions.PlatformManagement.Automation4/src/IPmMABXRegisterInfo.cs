namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.PlatformManagement.Automation.Device;
    using torneTec.Common.Types.InterfaceGenerator;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("IPmMABXPlatformInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("d848ae58-b251-4a8c-8ef7-7a69b4ac373d")]
    public interface IPmMABXRegisterInfo
    {
        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        string NetClient { get; set; }

        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type
        {
            [Description("Returns the type of the platform.")]
            get;
        }
    }
}
