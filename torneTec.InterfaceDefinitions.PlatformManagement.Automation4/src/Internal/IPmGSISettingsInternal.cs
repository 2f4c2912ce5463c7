namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmGSISettingsInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSISettings", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSISettingsInternal
    {
	/// <summary>
    /// Gets the GSI tool checksum calculation.
    /// </summary>
    IPmMeChecksumCalculation ChecksumCalculation { [Description("")] get; }
}
}
