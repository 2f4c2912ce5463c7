namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("9b553c54-6f10-487d-aa11-64b82b76e9be")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINInterfaces
    {
        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        [System.ComponentModel.Description("")]
        bool Contains(string UserIdentifer);

        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        [System.ComponentModel.Description("")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        [System.ComponentModel.Description("")]
        IPmLINInterface Item(object Index);

        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        int Count
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
