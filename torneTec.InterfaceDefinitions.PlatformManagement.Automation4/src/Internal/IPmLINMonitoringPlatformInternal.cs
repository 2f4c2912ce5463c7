namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINMonitoringPlatformInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINMonitoringPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfacesAttribute(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmMeasurementPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmLINMonitoringPlatformInternal
    {
	/// <summary>
    /// Gets the platform defined hardware interface.
    /// </summary>
    IPmLINInterfaceSelection InterfaceSelection { [Description("")] get; }
	/// <summary>
    /// Gets the LIN settings that are specific to the platform.
    /// </summary>
    IPmLINSettings LINSettings { [Description("")] get; }
}
}
