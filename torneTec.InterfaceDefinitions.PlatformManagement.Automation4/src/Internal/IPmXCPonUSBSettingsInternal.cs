namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Provides access to the XCP on USB setup's protocol settings.
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonUSBSettings))
    ]
    public interface IPmXCPonUSBSettingsInternal
    {
        /// <summary>
        /// Specifies the number of the endpoint to be used by the SLAVE for the CMD and STIM messages. 
        /// </summary>
        int CMD_STIMEndpointNumber { [Description("")] get; set; }

        /// <summary>
        /// Specifies the number of the endpoint to be used by the SLAVE for the RES_ERR and DAQ messages. 
        /// </summary>
        int RES_ERR_DAQEndpointNumber { [Description("")] get; set; }

        /// <summary>
        /// Specifies the number of the alternate setting to be used by the ECU. 
        /// </summary>
        int AlternateSettingNumber { [Description("")] get; set; }

        /// <summary>
        /// Specifies the number of the USB interface of the ECU. 
        /// </summary>
        int InterfaceNumber { [Description("")] get; set; }

        /// <summary>
        /// Specifies the number of the USB configuration of the ECU. 
        /// </summary>
        int ConfigurationNumber { [Description("")] get; set; }
    }
}
