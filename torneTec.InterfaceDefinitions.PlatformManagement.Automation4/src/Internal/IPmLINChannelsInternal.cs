namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINChannelsInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINChannels", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINChannelsInternal
    {
	/// <summary>
    /// Number of items in the channels collection.
    /// </summary>
    int Count { [Description("")] get; }
	/// <summary>
    /// Enumerator for the LINChannel collection.
    /// </summary>
    [Description("")]
    System.Collections.IEnumerator GetEnumerator();
	/// <summary>
    /// Specified item from LINChannels collection. The item is specified by its numerical index within the collection.
    /// </summary>
    [Description("")]
    IPmLINChannel Item(object Index);
	/// <summary>
    /// Gets the specified item from LINChannels collection. The item is specified by it's LINChannel.ControllerIndex()
    /// </summary>
    [Description("")]
    IPmLINChannel ItemByControllerIndex(int ControllerIndex);
}
}
