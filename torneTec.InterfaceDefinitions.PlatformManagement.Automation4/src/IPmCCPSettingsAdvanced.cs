namespace torneTec.PlatformManagement.Automation
{
    
    
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.NotAccessible, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.GuidAttribute("b9306f49-0dbc-4b37-bf0c-28b28036cd4a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("")]
    public interface IPmCCPSettingsAdvanced
    {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPTimeoutSettings TimeoutSettings
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPPageConcept PageConcept
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.ByteOrder ServiceByteOrder
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool ReadCCPSettingsFromECU
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool CyclicStatusDetection
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool OverloadIndication
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool SplitArrayIntoBaseTypes
        {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging
        {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
