namespace torneTec.PlatformManagement.Automation
{
    
    
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.NotAccessible, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.GuidAttribute("231fde5e-a2bb-4053-94fc-6ea317441e28")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("")]
    public interface IPmCCPTimeoutSettings
    {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPTimeoutSettingsInternal))]
        int Commands
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPTimeoutSettingsInternal))]
        int BUILD_CHECKSUM
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
    }
}
