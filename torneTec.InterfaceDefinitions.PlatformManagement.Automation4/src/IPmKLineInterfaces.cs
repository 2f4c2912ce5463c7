namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;

    [Guid("4646dc18-31c3-4a2b-a615-c9189fc129d1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line interfaces.")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineInterfaces {
        
        /// <summary>
        /// gets an enumerator for the collection
        /// </summary>
        [Description("Gets an enumerator for the interface collection.")]
        [MethodOrigin(typeof(IPmKLineInterfacesInternal))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// gets an interface specified by its item index
        /// </summary>
        [Description("Gets the specified item from the K-Line interfaces collection. The item must be specified by its numerical index within the collection.")]
        [MethodOrigin(typeof(IPmKLineInterfacesInternal))]
        IPmKLineInterface Item(object Index);
        
        /// <summary>
        /// gets the number of items contained in the collection
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfacesInternal))]
        int Count {
            [Description("Gets the number of interfaces in the interface collection.")]
            get;
        }
    }
}
