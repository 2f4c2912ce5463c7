namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Collections;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("16847411-c21d-439f-8618-ac7b8c64eeeb")]
    [InterfaceAccess(AccessMemberType.CheckAccess, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMeInterfaces
    {
        [MethodOrigin(typeof(IPmMeInterfacesInternal))]
        [Description("")]
        bool Contains(string Name);

        [MethodOrigin(typeof(IPmMeInterfacesInternal))]
        [Description("Enumerator for hardware interface collection")]
        IEnumerator GetEnumerator();

        [MethodOrigin(typeof(IPmMeInterfacesInternal))]
        [Description("Gets a specific hardware interface from the hardware interface collection")]
        IPmMeInterface Item(object Index);

        [MethodOrigin(typeof(IPmMeInterfacesInternal))]
        int Count
        {
            [Description("Number of hardware interfaces in the collection")]
            get;
        }
    }
}
