namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINInterfaceSelectionInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINInterfaceSelection", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINInterfaceSelectionInternal
    {
	/// <summary>
    /// Automatic assignment of LIN channel
    /// </summary>
    bool AutomaticAssignment { [Description("")] get; set; }
	/// <summary>
    /// Information of user-selected channel.
    /// </summary>
    IPmLINSelectedChannel SelectedChannel { [Description("")] get; }
	/// <summary>
    /// LIN interface vendors
    /// </summary>
    IPmLINInterfaceVendors Vendors { [Description("")] get; }
	/// <summary>
    /// Available LIN channels
    /// </summary>
    IPmLINChannels AvailableChannels { [Description("")] get; }
}
}
