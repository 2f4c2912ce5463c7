namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("19e36541-9fdd-4c16-b649-ad7c59f83d21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineSettings {
        
        /// <summary>
        /// gets or sets the KLineBaudRate
        /// </summary>
        [MethodOrigin(typeof(IPmKLineSettingsInternal))]
        int BaudRate {
            [Description("Gets or sets the K-Line baud rate.")]
            get;
            set;
        }
    }
}
