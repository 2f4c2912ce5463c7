namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("d2f9635c-5305-40c5-b0af-01538619534c")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line channel.")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmKLineChannel {
        
        /// <summary>
        /// determines whether to activate this channel in an experiment and to use it
        /// </summary>
        [Description("Selects the K-Line channel for use.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [MethodOrigin(typeof(IPmKLineChannelInternal))]
        void Select();
        
        /// <summary>
        /// the interface the channel belongs to 
        /// </summary>
        [MethodOrigin(typeof(IPmKLineChannelInternal))]
        IPmKLineInterface Interface {
            [Description("Gets the interface that this channel belongs to.")]
            get;
        }
        
        /// <summary>
        /// the controller index this channel is bound to
        /// </summary>
        [MethodOrigin(typeof(IPmKLineChannelInternal))]
        int ControllerIndex {
            [Description("Gets the controller index corresponding to this channel.")]
            get;
        }
    }
}
