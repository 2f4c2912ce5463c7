namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;

    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Provides access to the FlexRay setup's XCP on FlexRay protocol settings.
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRaySettings))
    ]
    public interface IPmXCPonFlexRaySettingsInternal
    {
        /// <summary>
        /// Gets the identifier of the FlexRay cluster to be used.
        /// </summary>
        string SelectedClusterIdentifier { [Description("")] get; }

        /// <summary>
        /// Gets the name of the node that has been selected as master controller. 
        /// <para/>An empty string will be returned if there is no master controller selected.
        /// </summary>
        string SelectedMasterControllerNode { [Description("")] get; }

        /// <summary>
        /// Provides access to the XCP on FlexRay setup's initial CMD_STIMATION buffer initialization settings. 
        /// </summary>
        IPmXCPonFlexRayInitialCMDBuffer InitialCMDBuffer { [Description("")] get; }

        /// <summary>
        /// Provides access to the XCP on FlexRay setup's initial RES_ERR/DAQ buffer initialization settings. 
        /// </summary>
        IPmXCPonFlexRayInitialRES_ERRBuffer InitialRES_ERRBuffer { [Description("")] get; }

        /// <summary>
        /// Specifies the transmit start slot tolerance value in macroticks. 
        /// </summary>
        int T1_FLX { [Description("")] get; set; }

        /// <summary>
        /// Specifies the key slot network accessing interval in macroticks.
        /// </summary>
        int NAX { [Description("")] get; set; }

        /// <summary>
        /// Specifies the header type for all CMD_STIM and RES_ERR frames. 
        /// All multiple-frames for CMD_STIM and RES_ERR have the same header type for this setup. 
        /// </summary>
        FlexRayHeaderType HeaderType { [Description("")] get; set; }

        /// <summary>
        /// Specifies the message packet alignment. 
        /// </summary>
        FlexRayPacketAlignment PacketAlignment { [Description("")] get; set; }

        /// <summary>
        /// Provides access to a list of FlexRay pool buffers.
        /// </summary>
        IPmXCPonFlexRayPoolBuffers PoolBuffers { [Description("")] get; }
    }
}
