namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmGSIPlatform Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSIPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [BaseInterfacesAttribute(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmGSIECUInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIPlatformInternal
    {
	/// <summary>
    /// Gets the platform defined hardware interface.
    /// </summary>
    IPmMeInterfaceSelection InterfaceSelection { [Description("Hardware interface selector.")] get; }
	/// <summary>
    /// Gets the GSI overlay management.
    /// </summary>
    IPmGSIOverlayManagement OverlayManagement { [Description("GSI memory overlay management.")] get; }
	/// <summary>
    /// Gets the GSI general settings.
    /// </summary>
    IPmGSIGeneralSettings GeneralSettings { [Description("General platform settings.")] get; }
	/// <summary>
    /// Gets the GSI settings.
    /// </summary>
    IPmGSISettings GSISettings { [Description("GSI settings.")] get; }
}
}
