namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmHotPlugPlatform Interface
    /// </summary>
    [Description("IPmHotPlugPlatform Interface")]
	[ComVisible(false)]
    public interface IPmHotPlugPlatform
    {
	/// <summary>
    /// Returns the platform's plug state.
    /// </summary>
    PlugState PlugState { [Description("Returns the platform's plug state.")] get; }
}
}
