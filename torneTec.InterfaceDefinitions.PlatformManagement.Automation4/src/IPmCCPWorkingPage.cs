namespace torneTec.PlatformManagement.Automation
{
    
    
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.NotAccessible, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.GuidAttribute("dab31542-21ee-48bf-b0a3-e1c55d7db5a0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("")]
    public interface IPmCCPWorkingPage
    {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPWorkingPageInternal))]
        int Address
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPWorkingPageInternal))]
        int AddressExtension
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
    }
}
