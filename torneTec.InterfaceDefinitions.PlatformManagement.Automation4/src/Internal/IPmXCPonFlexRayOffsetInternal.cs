namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Device that specifies the communication cycles of the offset from the slot.
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayOffset))
    ]
    public interface IPmXCPonFlexRayOffsetInternal
    {
        /// <summary>
        /// Specifies the number of configuration cycles between the CMD_STIM and RES_ERR/DAQ frames. 
        /// </summary>
        int Value { [Description("")] get; set; }

        /// <summary>
        /// Specifies the FlexRay resource item type. 
        /// </summary>
        FlexRayLPDUItemType Type { [Description("")] get; set; }
    }
}
