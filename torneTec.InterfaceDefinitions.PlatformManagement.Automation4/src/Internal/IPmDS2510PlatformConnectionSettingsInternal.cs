namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmDS2510PlatformConnectionSettings Interface (RCP/HIL device).
    /// </summary>
    [Description("IPmDS2510PlatformConnectionSettings interface (RCP/HIL device).")]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510PlatformConnectionSettings", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510PlatformConnectionSettingsInternal
    {
        /// <summary>
        /// Gets or sets the board name as the filter criteria for a scan.
        /// </summary>
        /// <value>The name of the board.</value>
        string BoardName { [Description("Gets or sets the board name as the filter criteria for a scan.")] get; }
        /// <summary>
        /// Gets or sets the IP address as the filter criteria for a scan.
        /// </summary>
        /// <value>The IP address.</value>
        string IPAddress { [Description("Gets or sets the IP address as the filter criteria for a scan.")] get; }
        /// <summary>
        /// Gets or sets the alias name as filter criteria for scan.
        /// </summary>
        /// <value>The alias name.</value>
        string AliasName { [Description("Gets or sets the alias name as filter criteria for scan.")] get; }
        /// <summary>
        /// Gets or sets the serial number as the filter criteria for a scan.
        /// </summary>
        /// <value>The serial number.</value>
        int SerialNumber { [Description("Gets or sets the serial number as the filter criteria for a scan.")] get; }
    }
}
