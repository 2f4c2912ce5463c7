namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("3322f844-99df-4a28-b36c-a409c7ec99be")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line channels.")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineChannels {
        
        /// <summary>
        /// gets an enumerator for the collection
        /// </summary>
        [Description("Gets an enumerator for the channels collection.")]
        [MethodOrigin(typeof(IPmKLineChannelsInternal))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// gets a channel specified by its item index
        /// </summary>
        [Description("Gets an item from the channels collection. The item is specified by its numerical index within the collection.")]
        [MethodOrigin(typeof(IPmKLineChannelsInternal))]
        IPmKLineChannel Item(object Index);
        
        /// <summary>
        /// gets the number of items contained in the collection
        /// </summary>
        [MethodOrigin(typeof(IPmKLineChannelsInternal))]
        int Count {
            [Description("Gets the number of items in the channels collection.")]
            get;
        }
    }
}
