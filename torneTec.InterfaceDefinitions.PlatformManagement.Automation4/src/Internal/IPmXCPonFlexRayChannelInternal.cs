namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Device that specifies the FlexRay channel to be used. 
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayChannel))
    ]
    public interface IPmXCPonFlexRayChannelInternal
    {
        /// <summary>
        /// Specifies the FlexRay channel. 
        /// </summary>
        FlexRayChannel Value { [Description("")] get; set; }

        /// <summary>
        /// Specifies the FlexRay resource item type.
        /// </summary>
        FlexRayLPDUItemType Type { [Description("")] get; set; }
    }
}
