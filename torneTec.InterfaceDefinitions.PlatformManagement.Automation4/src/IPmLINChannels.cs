namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("0b8bc5d4-eee8-45f0-b8cf-12dc451c4cd7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmLINChannels {
        
        /// <summary>
        /// gets an enumerator for the collection
        /// </summary>
        [Description("")]
        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// gets a lin channel
        /// </summary>
        [Description("")]
        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        IPmLINChannel Item(object Index);
        
        /// <summary>
        /// gets a channel specified by its controller index
        /// </summary>
        [Description("")]
        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        IPmLINChannel ItemByControllerIndex(int ControllerIndex);
        
        /// <summary>
        /// gets the number of items contained in the collection
        /// </summary>
        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        int Count {
            [Description("")]
            get;
        }
    }
}
