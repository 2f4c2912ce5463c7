namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("9134f9d7-cacc-452c-acef-c3e091cbea55")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmLINChannel {
        
        /// <summary>
        /// determines whether to activate this channel in an experiment and to use it
        /// </summary>
        [Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [MethodOrigin(typeof(IPmLINChannelInternal))]
        void Select();
        
        /// <summary>
        /// the interface the channel belongs to 
        /// </summary>
        [MethodOrigin(typeof(IPmLINChannelInternal))]
        IPmLINInterface Interface {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// the controller index this channel is bound to
        /// </summary>
        [MethodOrigin(typeof(IPmLINChannelInternal))]
        int ControllerIndex {
            [Description("")]
            get;
        }
    }
}
