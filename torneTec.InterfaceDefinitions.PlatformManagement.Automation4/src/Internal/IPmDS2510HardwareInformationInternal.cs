namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmDS2510HardwareInformation Interface (RCP/HIL device ).
    /// </summary>
    [Description("IPmDS2510HardwareInformation interface (RCP/HIL device).")]
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510HardwareInformation", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510HardwareInformationInternal
    {
        /// <summary>
        /// Gets the product version of the DS2510 hardware.
        /// </summary>
        /// <value>The product version.</value>
        string ProductVersion { [Description("Gets the product version of the DS2510 hardware.")] get; }
        /// <summary>
        /// Gets the frequency of the DS2510 hardware.
        /// </summary>
        /// <value>The frequency.</value>
        double Frequency { [Description("Gets the frequency of the DS2510 hardware.")] get; }
        /// <summary>
        /// Gets the CPU type of the DS2510 hardware.
        /// </summary>
        /// <value>The CPU type.</value>
        string CPU { [Description("Gets the CPU type of the DS2510 hardware.")] get; }
        /// <summary>
        /// Gets the RAM size of the DS2510 hardware.
        /// </summary>
        /// <value>The size of the RAM.</value>
        int RAMSize { [Description("Gets the RAM size of the DS2510 hardware.")] get; }
        /// <summary>
        /// Gets the flash drive size of the DS2510 hardware.
        /// </summary>
        /// <value>The size of the flash drive.</value>
        int FlashDriveSize { [Description("Gets the flash drive size of the DS2510 hardware.")] get; }
    }
}
