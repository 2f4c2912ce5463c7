namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;

    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Allows access to the initialization settings for a pool buffer
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayPoolBuffer))
    ]
    [
        BaseInterfaces(new string[] { "IPmXCPonFlexRayBufferInternal" })
    ]
    public interface IPmXCPonFlexRayPoolBufferInternal
    {
        /// <summary>
        /// Specifies the identifier of the pool buffer to access
        /// </summary>
        int BufferIdentifier { [Description("")] get; set; }

        /// <summary>
        /// Specifies whether the buffer will be used for the DAQ or stimulation or both packet transmissions
        /// </summary>
        FlexRayPacketAssignmentType DAQ { [Description("")] get; set; }
    }
}
