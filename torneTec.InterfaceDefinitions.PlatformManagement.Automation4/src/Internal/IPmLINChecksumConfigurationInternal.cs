namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINChecksumConfigurationInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINChecksumConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINChecksumConfigurationInternal
    {
	/// <summary>
    /// Number of items in the Frames collection.
    /// </summary>
    [Description("")]
    int Count { [Description("")] get; }
	/// <summary>
    /// Determines whether a LIN frame with the specified name is contained in the collection.
    /// </summary>
    [Description("")]
    bool Contains(string FrameName);
	/// <summary>
    /// Enumerator for the LINFrames collection.
    /// </summary>
    [Description("")]
    System.Collections.IEnumerator GetEnumerator();
	/// <summary>
    /// Specified item from LINFrames collection. The item is specified by its numerical index within the colletcion.
    /// </summary>
    [Description("")]
    IPmLINFrameChecksumConfiguration Item(object Index);
}
}
