namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineSelectedChannelInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineSelectedChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The selected K-Line channel.")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineSelectedChannelInternal
    {
	/// <summary>
    /// Gets the channel that is selected.
    /// </summary>
    IPmKLineChannel Channel { [Description("Gets the channel that is selected.")] get; }
}
}
