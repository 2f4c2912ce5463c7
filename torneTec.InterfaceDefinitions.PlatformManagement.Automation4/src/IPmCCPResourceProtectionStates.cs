namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Guid("60576d66-62d7-4088-99c4-2d05665af9d5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("")]
    public interface IPmCCPResourceProtectionStates
    {
        [MethodOrigin(typeof(IPmCCPResourceProtectionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag CAL { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPResourceProtectionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag DAQ { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPResourceProtectionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag PGM { [Description("")] get; }
    }
}
