namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineInterfacesInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineInterfaces", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line interfaces.")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfacesInternal
    {
	/// <summary>
    /// Gets the number of interfaces in the interface collection.
    /// </summary>
    int Count { [Description("Gets the number of interfaces in the interface collection.")] get; }
	/// <summary>
    /// Gets an enumerator for the interface collection.
    /// </summary>
    [Description("Gets an enumerator for the interface collection.")]
    System.Collections.IEnumerator GetEnumerator();

	/// <summary>
    /// Gets the specified item from the K-Line interfaces collection. The item must be specified by its numerical index within the collection.
    /// </summary>
    /// <param name="Index">The numerical index of the item (start with 1).</param>
    [Description("Gets the specified item from the K-Line interfaces collection. The item must be specified by its numerical index within the collection.")]
    IPmKLineInterface Item(object Index);

}
}
