namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINChannelInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    public interface IPmLINChannelInternal
    {
	/// <summary>
    /// LIN interface
    /// </summary>
    IPmLINInterface Interface { [Description("")] get; }
	/// <summary>
    /// LIN controller index
    /// </summary>
    int ControllerIndex { [Description("")] get; }
	/// <summary>
    /// Selects the LIN channel for using.
    /// </summary>
    [Description("")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void Select();
}
}
