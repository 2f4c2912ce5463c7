namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINInterfaceVendorsInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINInterfaceVendors", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmLINInterfaceVendorsInternal
    {
	/// <summary>
    /// Number of items in the LINVendors collection.
    /// </summary>
    [Description("")]
    int Count { [Description("")] get; }
	/// <summary>
    /// Enumerator for the LINVendors collection.
    /// </summary>
    [Description("")]
    System.Collections.IEnumerator GetEnumerator();
	/// <summary>
    /// Determines wether a LINVendor with the specified name is defined in the collection.
    /// </summary>
    [Description("")]
    bool Contains(string Vendor);

	/// <summary>
    /// Specified item from LINVendors collection. The item is specified by its numerical index within the collection.
    /// </summary>
    [Description("")]
    IPmLINInterfaceVendor Item(object Index);

}
}
