namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineInterfaceVendorInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineInterfaceVendor", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line interface vendor.")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfaceVendorInternal
    {
	/// <summary>
    /// Gets the name of the interface vendor.
    /// </summary>
    string Name { [Description("Gets the name of the interface vendor.")] get; }
	/// <summary>
    /// Gets the collection of available interfaces from this vendor.
    /// </summary>
    IPmKLineInterfaces AvailableInterfaces { [Description("Gets the collection of available interfaces from this vendor.")] get; }
}
}
