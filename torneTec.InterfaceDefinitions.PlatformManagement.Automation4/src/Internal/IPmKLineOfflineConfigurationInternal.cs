namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineOfflineConfigurationInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineOfflineConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    public interface IPmKLineOfflineConfigurationInternal
    {
	/// <summary>
    /// Gets the vendor for the offline configuration.
    /// </summary>
    IPmKLineInterfaceVendor Vendor { [Description("Gets the vendor for the offline configuration.")] get; }
	/// <summary>
    /// Gets or sets the user identifier for the offline configuration.
    /// </summary>
    string UserIdentifier { [Description("Gets or sets the user identifier for the offline configuration.")] get; [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]set; }
	/// <summary>
    /// Gets or sets the controller index used for the offline configuration.
    /// </summary>
    int ControllerIndex { [Description("Gets or sets the controller index used for the offline configuration.")] get; [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]set; }

	/// <summary>
    /// Selects the offline configuration as a K-Line selection.
    /// </summary>
    [Description("Selects the offline configuration as a K-Line selection.")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void Select();
}
}
