namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("166401c8-83d1-4d31-ae59-996176b56eac")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The selected K-Line channel.")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineSelectedChannel {
        
        /// <summary>
        /// gets the channel that is selected
        /// </summary>
        [MethodOrigin(typeof(IPmKLineSelectedChannelInternal))]
        IPmKLineChannel Channel {
            [Description("Gets the channel that is selected.")]
            get;
        }
    }
}
