namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("821d1c65-5147-4209-9fa7-090ee282c6dc")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line interface vendors.")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineInterfaceVendors {
        
        /// <summary>
        /// gets an enumerator for the collection
        /// </summary>
        [Description("Gets an enumerator for the vendors collection.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// checks whether the item is in the collection
        /// </summary>
        [Description("Checks whether a specified vendor is in the collection. The vendor may be specified by its name or by a vendor object.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        bool Contains(string Vendor);
        
        /// <summary>
        /// gets a vendor specified by its name or its item index
        /// </summary>
        [Description("Gets a specified vendor from the vendors collection. The vendor may be specified by its name or by its numerical index within the collection.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        IPmKLineInterfaceVendor Item(object Index);
        
        /// <summary>
        /// gets the number of items contained in the collection
        /// </summary>
        [Description("Gets the number of items contained in the vendors collection.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        int Count {
            [Description("Gets the number of items contained in the vendors collection.")]
            get;
        }
    }
}
