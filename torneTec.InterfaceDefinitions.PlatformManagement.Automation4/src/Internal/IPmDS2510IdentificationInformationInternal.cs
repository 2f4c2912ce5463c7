namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmDS2510IdentificationInformation Interface (RCP/HIL Device).
    /// </summary>
    [Description("IPmDS2510IdentificationInformation interface (RCP/HIL Device).")]
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510IdentificationInformation", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510IdentificationInformationInternal
    {
        /// <summary>
        /// Gets the board type of the DS2510 hardware.
        /// </summary>
        /// <value>The type of the board.</value>
        string BoardType { [Description("Gets the board type of the DS2510 hardware.")] get; }
        /// <summary>
        /// Gets the serial number of the DS2510 hardware.
        /// </summary>
        /// <value>The serial number.</value>
        int Identifier { [Description("Gets the serial number of the DS2510 hardware.")] get; }
        /// <summary>
        /// Gets the board name of the DS2510 hardware.
        /// </summary>
        /// <value>The name of the board.</value>
        string BoardName { [Description("Gets the board name of the DS2510 hardware.")] get; }
        /// <summary>
        /// Gets the IP address of the DS2510 hardware.
        /// </summary>
        /// <value>The IP address.</value>
        string IPAddress { [Description("Gets the IP address of the DS2510 hardware.")] get; }
    }
}
