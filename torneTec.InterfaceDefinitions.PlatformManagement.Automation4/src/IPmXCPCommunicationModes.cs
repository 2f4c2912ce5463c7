namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    /// <summary>
    /// Provides the XCP communication modes of an ECU.
    /// </summary>
    [Guid("09523186-411e-4198-a4f4-f5c2bf6019a6")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPCommunicationModes
    {
                /// <summary>
                /// Gets the communication modes at slave block mode availability.
                /// Mandatory. Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPCommunicationModesInternal))]
                bool SLAVE_BLOCK_MODE { [Description("")] get; set; }

                /// <summary>
                /// Gets the communication modes at master block mode availability.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPCommunicationModesInternal))]
                bool MASTER_BLOCK_MODE { [Description("")] get; set; }

                /// <summary>
                /// Gets the communication modes at master block mode maximum block size.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPCommunicationModesInternal))]
                int MASTER_BLOCK_MODE_MAX_BS { [Description("")] get; set; }

                /// <summary>
                /// Gets the communication modes at master block mode minimum separation time.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPCommunicationModesInternal))]
                int MASTER_BLOCK_MODE_MIN_ST { [Description("")] get; set; }
    }
}
