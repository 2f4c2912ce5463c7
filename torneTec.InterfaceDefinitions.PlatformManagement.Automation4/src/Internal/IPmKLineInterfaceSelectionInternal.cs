namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineInterfaceSelectionInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineInterfaceSelection", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The K-Line interface selection.")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfaceSelectionInternal
    {
	/// <summary>
    /// Gets or sets the automatic assignment option for the K-Line selection.
    /// </summary>
    bool AutomaticAssignment { [Description("Gets or sets the automatic assignment option for the K-Line selection.")] get; set; }
	/// <summary>
    /// Gets the selected channel if there is any.
    /// </summary>
    IPmKLineSelectedChannel SelectedChannel { [Description("Gets the selected channel if there is any.")] get; }
	/// <summary>
    /// Gets the collection of K-Line vendors for the currently connected K-Line interfaces.
    /// </summary>
    IPmKLineInterfaceVendors Vendors { [Description("Gets the collection of K-Line vendors for the currently connected K-Line interfaces.")] get; }
	/// <summary>
    /// Gets a collection of currently available K-Line channels.
    /// </summary>
    IPmKLineChannels AvailableChannels { [Description("Gets a collection of currently available K-Line channels.")] get; }
}
}
