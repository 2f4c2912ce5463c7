namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineInterfaceInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineInterface", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line interface.")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfaceInternal
    {
	/// <summary>
    /// Gets the name of the K-Line interface.
    /// </summary>
    string Name { [Description("Gets the name of the K-Line interface.")] get; }
	/// <summary>
    /// Gets the serial number of the K-Line interface.
    /// </summary>
    string SerialNumber { [Description("Gets the serial number of the K-Line interface.")] get; }
	/// <summary>
    /// Gets the vendor of this KLine interface.
    /// </summary>
    IPmKLineInterfaceVendor Vendor { [Description("Gets the vendor of this KLine interface.")] get; }
	/// <summary>
    /// Gets a value indicating whether flashing of user identifier values is supported by the K-Line interface.
    /// </summary>
    bool FlashUserIdentifierSupported { [Description("Gets a value indicating whether flashing of user identifier values is supported by the K-Line interface.")] get; }
	/// <summary>
    /// Gets or sets the user identifier of this K-Line interface.
    /// </summary>
    string UserIdentifier { [Description("Gets or sets the user identifier of this K-Line interface.")] get; set; }
	/// <summary>
    /// Gets the channels of this K-Line interface.
    /// </summary>
    IPmKLineChannels Channels { [Description("Gets the channels of this K-Line interface.")] get; }
}
}
