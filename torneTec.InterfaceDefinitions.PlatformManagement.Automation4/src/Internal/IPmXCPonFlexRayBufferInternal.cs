namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;

    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Allows access to an XCP on FlexRay [TM] setup's FlexRay buffer configuration
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayBuffer))
    ]
    public interface IPmXCPonFlexRayBufferInternal
    {
        /// <summary>
        /// Specifies the FlexRay slot identifier to be used for the communication
        /// </summary>
        IPmXCPonFlexRaySlotID SlotIdentifier { [Description("")] get; }

        /// <summary>
        /// Specifies the number of configuration cycles between the CMD_STIM and RES_ERR/DAQ frames
        /// </summary>
        IPmXCPonFlexRayOffset Offset { [Description("")] get; }

        /// <summary>
        /// Specifies the base cycle offset of the buffer (if used) for multiplexing
        /// </summary>
        IPmXCPonFlexRayCycleRepetition CycleRepetition { [Description("")] get; }

        /// <summary>
        /// Specifies the FlexRay channel to be used for transmitting CMD_STIM and 
        /// to be used by the XCP slave for transmitting RES_ERR and DAQ messages 
        /// </summary>
        IPmXCPonFlexRayChannel Channel { [Description("")] get; }

        /// <summary>
        /// Specifies the payload length of each of the FlexRay buffer's messages. 
        /// </summary>
        IPmXCPonFlexRayLength Length { [Description("")] get; }
    }
}
