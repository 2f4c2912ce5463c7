namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINInterfaceInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINInterface", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINInterfaceInternal
    {
	/// <summary>
    /// Name of the LIN interface
    /// </summary>
    string Name { [Description("")] get; }
	/// <summary>
    /// Serial number of the LIN interface
    /// </summary>
    string SerialNumber { [Description("")] get; }
	/// <summary>
    /// LIN interface vendor
    /// </summary>
    IPmLINInterfaceVendor Vendor { [Description("")] get; }
	/// <summary>
    /// LIN channels
    /// </summary>
    IPmLINChannels Channels { [Description("")] get; }
}
}
