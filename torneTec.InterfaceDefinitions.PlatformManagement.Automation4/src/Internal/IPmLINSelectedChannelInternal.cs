namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINSelectedChannelInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINSelectedChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINSelectedChannelInternal
    {
	/// <summary>
    /// LIN offline configuration.
    /// </summary>
    IPmLINOfflineConfiguration OfflineConfiguration { [Description("")] get; }
	/// <summary>
    /// Selected LIN channel.
    /// </summary>
    IPmLINChannel Channel { [Description("")] get; }
}
}
