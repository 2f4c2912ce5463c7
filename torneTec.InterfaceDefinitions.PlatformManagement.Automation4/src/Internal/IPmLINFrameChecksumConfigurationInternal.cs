namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINFrameChecksumConfigurationInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINFrameChecksumConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINFrameChecksumConfigurationInternal
    {
	/// <summary>
    /// Specifies the LIN frame name.
    /// </summary>
    string FrameName { [Description("")] get; }
	/// <summary>
    /// Specifies the LIN frame identifier.
    /// </summary>
    int FrameIdentifier { [Description("")] get; }
	/// <summary>
    /// Specifies the LIN Checksum type.
    /// </summary>
    LINChecksumType ChecksumType { [Description("")] get; set; }
}
}
