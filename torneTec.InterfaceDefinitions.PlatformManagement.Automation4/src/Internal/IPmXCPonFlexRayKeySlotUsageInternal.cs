namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.ComponentModel;

    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Allows access to the settings for activating the key slot in the current cluster
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayKeySlotUsage))
    ]
    public interface IPmXCPonFlexRayKeySlotUsageInternal
    {
        /// <summary>
        /// Specifies the key slot usage.
        /// </summary>
        FlexRayKeySlotUsageType Type { [Description("")] get; set; }

        /// <summary>
        /// Specifies the slot identifier to be used if the key slot is used as 
        /// sync only, sync and startup or startup only. 
        /// </summary>
        int SlotIdentifier { [Description("")] get; set; }
    }
}
