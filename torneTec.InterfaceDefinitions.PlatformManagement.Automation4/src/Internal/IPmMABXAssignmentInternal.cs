namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmMABXAssignmentInternal Interface
    /// </summary>
    [ComVisible(false)]
    [Description("IPmMABXAssignmentInternal Interface")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmMABXAssignment", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfacesAttribute(new string[] { "IPmAssignmentBase" })]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMABXAssignmentInternal
    {
	/// <summary>
    /// Assigns MABX board by its name.
    /// </summary>
    string BoardName { get; set; }
	/// <summary>
    /// Assigns MABX board by its serial number.
    /// </summary>
    int SerialNumber { get; set; }
	/// <summary>
    /// Assigns MABX board by HW connection type.
    /// </summary>
    InterfaceConnectionType ConnectionType { get; set; }
	/// <summary>
    /// Assigns MABX board by its net client name.
    /// </summary>
    string NetClient { get; set; }
}
}
