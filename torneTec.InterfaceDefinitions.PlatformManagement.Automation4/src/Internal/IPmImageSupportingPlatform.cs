namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmImageSupportingPlatform Interface
    /// </summary>
    [Description("IPmImageSupportingPlatform Interface")]
	[ComVisible(false)]
    public interface IPmImageSupportingPlatform
    {
	/// <summary>
    /// Gets the path to the ECU image file.
    /// </summary>
    string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }
}
}
