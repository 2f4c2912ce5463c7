namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINInterfaceVendorInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINInterfaceVendor", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINInterfaceVendorInternal
    {
	/// <summary>
    /// Name of a LIN interface vendor
    /// </summary>
    string Name { [Description("")] get; }
	/// <summary>
    /// LIN offline configuration
    /// </summary>
    IPmLINOfflineConfiguration OfflineConfiguration { [Description("")] get; }
	/// <summary>
    /// Available LIN interfaces
    /// </summary>
    IPmLINInterfaces AvailableInterfaces { [Description("")] get; }
}
}
