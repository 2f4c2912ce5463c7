namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmIOPlatformSupportingPlatform Interface
    /// </summary>
    [Description("IPmIOPlatformSupportingPlatform Interface")]
	[ComVisible(false)]
    public interface IPmIOPlatformSupportingPlatform
    {
	/// <summary>
    /// Gets the connected I/O platforms.
    /// </summary>
    IPmIOPlatforms IOPlatforms { [Description("Gets the connected I/O platforms.")] get; }
}
}
