namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("bb1fa92a-7a07-4245-9fa1-ae5dede86219")]
    public interface IPmMeInterface
    {
        [MethodOrigin(typeof(IPmMeInterfaceInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("The hardware interface selection function")]
        void Select();

        [MethodOrigin(typeof(IPmMeInterfaceInternal))]
        string SerialNumber
        {
            [Description("The serial number of the hardware interface")]
            get;
        }

        [MethodOrigin(typeof(IPmMeInterfaceInternal))]
        string Name
        {
            [Description("The name of the hardware interface")]
            get;
        }

        [MethodOrigin(typeof(IPmMeInterfaceInternal))]
        string Comment
        {
            [Description("The comment describing the hardware interface")]
            get;
        }
    }
}
