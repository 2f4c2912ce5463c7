namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineInterfaceVendorsInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineInterfaceVendors", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line interface vendors.")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfaceVendorsInternal
    {
	/// <summary>
    /// Gets the number of items contained in the vendors collection.
    /// </summary>
    [Description("Gets the number of items contained in the vendors collection.")]
    int Count { [Description("Gets the number of items contained in the vendors collection.")] get; }
	/// <summary>
    /// Gets an enumerator for the vendors collection.
    /// </summary>
    [Description("Gets an enumerator for the vendors collection.")]
    System.Collections.IEnumerator GetEnumerator();

	/// <summary>
    /// Checks whether a specified vendor is in the collection. The vendor may be specified by its name or by a vendor object.
    /// </summary>
    /// <param name="Vendor">A VendorName or vendor object.</param>
    [Description("Checks whether a specified vendor is in the collection. The vendor may be specified by its name or by a vendor object.")]
    bool Contains(string Vendor);

	/// <summary>
    /// Gets a specified vendor from the vendors collection. The vendor may be specified by its name or by its numerical index within the collection.
    /// </summary>
    /// <param name="Index">The numerical index of the item (start with 1), or the name of the vendor.</param>
    [Description("Gets a specified vendor from the vendors collection. The vendor may be specified by its name or by its numerical index within the collection.")]
    IPmKLineInterfaceVendor Item(object Index);

}
}
