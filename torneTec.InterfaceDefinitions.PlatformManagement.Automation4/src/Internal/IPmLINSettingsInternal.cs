namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINSettingsInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINSettingsInternal
    {
	/// <summary>
    /// Gets or sets the LIN protocol version.
    /// </summary>
    LINProtocolVersion ProtocolVersion { [Description("")] get; set; }
	/// <summary>
    /// Gets or sets the LIN baud rate.
    /// </summary>
    int BaudRate { [Description("")] get; set; }
	/// <summary>
    /// Gets the LIN tool checksum calculation.
    /// </summary>
    IPmLINChecksumConfiguration ChecksumCalculation { [Description("")] get; }
}
}
