namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmInventoryInformationInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmInventoryInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmInventoryInformationInternal Interface")]
    [ComVisible(false)]
    public interface IPmInventoryInformationInternal
    {
	/// <summary>
    /// Returns module's inventory information as XML string.
    /// </summary>
    string XMLInventoryInformation { get; }
	/// <summary>
    /// Gets the module version.
    /// </summary>
    string ModuleVersion { get; }
}
}
