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
    /// Provides the advanced XCP settings of a platform.
    /// </summary>
    [Guid("83bf0bb2-32e3-4ce6-b294-e2d6dae4ad7c")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPSettingsAdvanced
    {
                /// <summary>
                /// Gets or sets the service byte order of multi-byte values exchanged with the ECU.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                ByteOrder ServiceByteOrder { [Description("")] get; set; }

                /// <summary>
                /// Gets the XCP driver version.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                string XCPDriverVersion { [Description("")] get; }

                /// <summary>
                /// Gets or sets wether the XCP setting is to be obtained from the ECU.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                bool ReadXCPSettingsFromECU { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets cyclic monitoring of the XCP slave connection state.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                bool CyclicStatusDetection { [Description("")] get; set; }

                /// <summary>
                /// Gets the time stamp settings.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                IPmXCPTimeStampSettings TimeStampSettings { [Description("")] get; }

                /// <summary>
                /// Gets or sets if transmission of the PID field is NOT allowed.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                bool PID_OFF { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets array decomposition into base types.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                bool SplitArrayIntoBaseTypes { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets the physical limit of the STIM service (command acknowledge and stimulation transmission).
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                int MAX_DTO { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets the physical limit of the CAL service (master command transmission).
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                int MAX_CTO { [Description("")] get; set; }

                /// <summary>
                /// Gets the protocol logging settings.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging { [Description("")] get; }

                /// <summary>
                /// Gets the optional commands.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                IPmXCPOptionalCommands OptionalCommands { [Description("")] get; }

                /// <summary>
                /// Gets the XCP driver timeout settings.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                IPmXCPTimeoutSettings TimeoutSettings { [Description("")] get; }

                /// <summary>
                /// Gets the communication modes information.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsAdvancedInternal))]
                IPmXCPCommunicationModes CommunicationModes { [Description("")] get; }
    }
}
