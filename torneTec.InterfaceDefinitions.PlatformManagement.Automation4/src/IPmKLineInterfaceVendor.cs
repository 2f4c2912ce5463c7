namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("33847c80-466e-48a9-8a95-9cfa3065eec3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line interface vendor.")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineInterfaceVendor {
        
        /// <summary>
        /// gets the name of the interface vendor
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceVendorInternal))]
        string Name {
            [Description("Gets the name of the interface vendor.")]
            get;
        }
        
        /// <summary>
        /// gets the currently available KLine interfaces from this vendor
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceVendorInternal))]
        IPmKLineInterfaces AvailableInterfaces {
            [Description("Gets the collection of available interfaces from this vendor.")]
            get;
        }
    }
}
