namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("3f5d7a0a-e742-4788-a926-95954d706a76")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line interface.")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineInterface {
        
        /// <summary>
        /// gets the name of this KLine interface
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        string Name {
            [Description("Gets the name of the K-Line interface.")]
            get;
        }
        
        /// <summary>
        /// gets the serial number of this KLine interface
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        string SerialNumber {
            [Description("Gets the serial number of the K-Line interface.")]
            get;
        }
        
        /// <summary>
        /// gets the vendor of this KLine interface
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        IPmKLineInterfaceVendor Vendor {
            [Description("Gets the vendor of this KLine interface.")]
            get;
        }
        
        /// <summary>
        /// gets a value indicating whether flashing of user identifier values is supported by this KLine interface
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        bool FlashUserIdentifierSupported {
            [Description("Gets a value indicating whether flashing of user identifier values is supported by the K-Line interface.")]
            get;
        }
        
        /// <summary>
        /// gets or sets the user identifier of this KLine interface
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        string UserIdentifier {
            [Description("Gets or sets the user identifier of this K-Line interface.")]
            get;
            set;
        }
        
        /// <summary>
        /// gets the channels of this KLine interface
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        IPmKLineChannels Channels {
            [Description("Gets the channels of this K-Line interface.")]
            get;
        }
    }
}
