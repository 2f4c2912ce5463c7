namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmInventoryInformationSupportingPlatform Interface
    /// </summary>
    [Description("IPmInventoryInformationSupportingPlatform Interface")]
    [ComVisible(false)]
    public interface IPmInventoryInformationSupportingPlatform
    {
	/// <summary>
    /// Gets the platform inventory information.
    /// </summary>
    IPmInventoryInformation InventoryInformation { get; }
}
}
