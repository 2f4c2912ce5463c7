namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineChannelInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line channel.")]
    public interface IPmKLineChannelInternal
    {
	/// <summary>
    /// Gets the interface that this channel belongs to.
    /// </summary>
    IPmKLineInterface Interface { [Description("Gets the interface that this channel belongs to.")] get; }
	/// <summary>
    /// Gets the controller index corresponding to this channel.
    /// </summary>
    int ControllerIndex { [Description("Gets the controller index corresponding to this channel.")] get; }
	/// <summary>
    /// Selects the K-Line channel for use.
    /// </summary>
    [Description("Selects the K-Line channel for use.")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void Select();
}
}
