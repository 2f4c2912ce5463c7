namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmIPEPlatformInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmIPEPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfacesAttribute(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmMeasurementPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmIPEPlatformInternal
    {
	/// <summary>
    /// Gets the platform defined hardware interface.
    /// </summary>
    IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }
	/// <summary>
    /// Gets the CAN settings that are specific to the platform.
    /// </summary>
    IPmCANSettings CANSettings { [Description("")] get; }
	/// <summary>
    /// Gets the DAQ settings of the platform.
    /// </summary>
    IPmCANbasedDAQSettings DAQSettings { [Description("")] get; }
}
}
