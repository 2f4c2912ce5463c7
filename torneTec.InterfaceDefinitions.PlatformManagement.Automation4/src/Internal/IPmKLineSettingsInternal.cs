namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmKLineSettingsInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmKLineSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineSettingsInternal
    {
	/// <summary>
    /// Gets or sets the K-Line baud rate.
    /// </summary>
    int BaudRate { [Description("Gets or sets the K-Line baud rate.")] get; set; }
}
}
