namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINOfflineConfigurationInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINOfflineConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    public interface IPmLINOfflineConfigurationInternal
    {
	/// <summary>
    /// LIN interface vendor.
    /// </summary>
    IPmLINInterfaceVendor Vendor { [Description("")] get; }
	/// <summary>
    /// LIN interface user identifier.
    /// </summary>
    string UserIdentifier { [Description("")] get; }
	/// <summary>
    /// LIN controller index.
    /// </summary>
    int ControllerIndex { [Description("")] get; }

	/// <summary>
    /// Selects the offline configuration as a LINstart when using IPmLINInterfaceSelection.
    /// </summary>
    /// <param name="UserIdentifier">LIN host userid</param>
    /// <param name="ControllerIndex">LINcontroller index</param>
    [Description("")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void Select(string UserIdentifier, int ControllerIndex);
}
}
