namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;

    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Allows access to the initialization settings for the FlexRay buffer that is to be used
    /// for transmitting the RES_ERR response frame
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayInitialRES_ERRBuffer))
    ]
    [
        BaseInterfaces(new string[] { "IPmXCPonFlexRayBufferInternal" })
    ]
    public interface IPmXCPonFlexRayInitialRES_ERRBufferInternal
    {
        /// <summary>
        /// Specifies whether the buffer will be used for the DAQ or stimulation or both packet transmissions
        /// </summary>
        FlexRayPacketAssignmentType DAQ { [Description("")] get; set; }
    }
}
