namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("4d9d8b2d-db26-40d6-8d2f-bc746b5d88ef")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINInterfaceVendors
    {
        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [System.ComponentModel.Description("")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [System.ComponentModel.Description("")]
        bool Contains(string Vendor);

        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [System.ComponentModel.Description("")]
        IPmLINInterfaceVendor Item(object Index);

        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [System.ComponentModel.Description("")]
        int Count
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
