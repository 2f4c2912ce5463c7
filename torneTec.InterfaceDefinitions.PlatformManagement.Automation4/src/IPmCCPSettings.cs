namespace torneTec.PlatformManagement.Automation
{
    
    
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.NotAccessible, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.GuidAttribute("538818c9-5694-4278-921a-8820d9f37187")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("")]
    public interface IPmCCPSettings
    {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        string CCPVersion
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        torneTec.PlatformManagement.Automation.IPmCANIdentifier MasterIdentifier
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        torneTec.PlatformManagement.Automation.IPmCANIdentifier SlaveIdentifier
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        int StationAddress
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPChecksumCalculation ChecksumCalculation
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPSeedAndKeySettings SeedAndKeySettings
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        bool QuickStart
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPSettingsAdvanced Advanced
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPCanAckSettings CANAcknowledge
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
