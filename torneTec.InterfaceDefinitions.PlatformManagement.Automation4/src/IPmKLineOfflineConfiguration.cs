namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("29615e57-e35a-4490-8622-999081f64842")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineOfflineConfiguration {
        
        /// <summary>
        /// selects the offline configuration as a KLineSelection 
        /// </summary>
        [Description("Selects the offline configuration as a K-Line selection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        void Select();
        
        /// <summary>
        /// gets the vendor
        /// </summary>
        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        IPmKLineInterfaceVendor Vendor {
            [Description("Gets the vendor for the offline configuration.")]
            get;
        }
        
        /// <summary>
        /// gets or sets the user identifier which is used for the offline confguration
        /// </summary>
        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        string UserIdentifier {
            [Description("Gets or sets the user identifier for the offline configuration.")]
            get;
            [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
            set;
        }
        
        /// <summary>
        /// gets or sets the controller index which is used for this offline configuration
        /// </summary>
        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        int ControllerIndex {
            [Description("Gets or sets the controller index used for the offline configuration.")]
            get;
            [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
            set;
        }
    }
}
