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
    /// Provides the information obtained from an XCP ECU.
    /// </summary>
    [Guid("a795c6f9-e1ae-4c81-bf69-448e94002ac4")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPECUInformation
    {
                /// <summary>
                /// Gets the EPK that identifies the ECU software.
                /// Mandatory. Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                string EPK_ECU { [Description("")] get; }

                /// <summary>
                /// Gets the target memory model of the ECU software.
                /// Optional. Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                Automation.PageConcept PageConcept { [Description("")] get; }

                /// <summary>
                /// Gets the slave identification subsets the slave must support.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                IPmXCPSlaveIdentifications SlaveIdentification { [Description("")] get; }

                /// <summary>
                /// Gets the XCP transport layer version.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                string TransportLayerVersion { [Description("")] get; }

                /// <summary>
                /// Gets the XCP protocol layer version.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                string ProtocolLayerVersion { [Description("")] get; }

                /// <summary>
                /// Gets the session states at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                IPmXCPSessionStates SessionStates { [Description("")] get; }

                /// <summary>
                /// Gets the resource protection states at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                IPmXCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }

                /// <summary>
                /// Gets the resources the slave must support.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
                IPmXCPResources Resources { [Description("")] get; }

                /// <summary>
                /// Gets the EPK_Image that identifies the A2L description file for  inside the ECU flash memory.
                /// </summary>
                [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
                string EPK_Image { [Description("")] get; }

                /// <summary>
                /// Gets the EPK that identifies the ECU software.
                /// </summary>
                [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
                string EPK_A2L { [Description("")] get; }
    }
}
