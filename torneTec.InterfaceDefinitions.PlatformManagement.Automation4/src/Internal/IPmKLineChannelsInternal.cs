namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineChannelsInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineChannels", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line channels.")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineChannelsInternal
    {
	/// <summary>
    /// Gets the number of items in the channels collection.
    /// </summary>
    int Count { [Description("Gets the number of items in the channels collection.")] get; }
	/// <summary>
    /// Gets an enumerator for the channels collection.
    /// </summary>
    [Description("Gets an enumerator for the channels collection.")]
    System.Collections.IEnumerator GetEnumerator();

	/// <summary>
    /// Gets an item from the channels collection. The item is specified by its numerical index within the collection.
    /// </summary>
    /// <param name="Index">The numerical index of the item.</param>
    [Description("Gets an item from the channels collection. The item is specified by its numerical index within the collection.")]
    IPmKLineChannel Item(object Index);

}
}
