namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;

    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Provides access to the XCP on USB device's identification information. 
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonUSBDeviceSelection))
    ]
    public interface IPmXCPonUSBDeviceSelectionInternal
    {
        /// <summary>
        /// Specifies the USB vendor ID.
        /// </summary>
        int VendorIdentifier { [Description("")] get; set; }

        /// <summary>
        /// Specifies the USB product ID.
        /// </summary>
        int ProductIdentifier { [Description("")] get; set; }

        /// <summary>
        /// Specifies the USB interface name.
        /// </summary>
        string InterfaceStringDescriptor { [Description("")] get; set; }
    }
}
