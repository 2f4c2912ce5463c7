namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("921d8536-0394-41ce-9274-4d5d1a5df6fe")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The K-Line interface selection.")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineInterfaceSelection {
        
        /// <summary>
        /// gets or sets the automatic assignment option for this kline selection
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        bool AutomaticAssignment {
            [Description("Gets or sets the automatic assignment option for the K-Line selection.")]
            get;
            set;
        }
        
        /// <summary>
        /// gets a kline channel if there is any selected
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        IPmKLineSelectedChannel SelectedChannel {
            [Description("Gets the selected channel if there is any.")]
            get;
        }
        
        /// <summary>
        /// gets the vendors of the currently connected kline interfaces
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        IPmKLineInterfaceVendors Vendors {
            [Description("Gets the collection of K-Line vendors for the currently connected K-Line interfaces.")]
            get;
        }
        
        /// <summary>
        /// gets all currently available kline channels in a collection
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        IPmKLineChannels AvailableChannels {
            [Description("Gets a collection of currently available K-Line channels.")]
            get;
        }
    }
}
