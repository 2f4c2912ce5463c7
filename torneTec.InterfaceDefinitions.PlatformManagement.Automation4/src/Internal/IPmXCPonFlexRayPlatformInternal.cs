namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;

    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Allows access to an XCP on FlexRay [TM] setup's interface, FlexRay, XCP, XCP on FlexRay, 
    /// and transport layer settings, as well as to the general setup settings.
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayPlatform))
    ]
    [
        BaseInterfaces(
            new string[]
            {
                "IPmBasePlatform",
                "IPmVariableDescriptionSupportingPlatform",
                "IPmCalibrationPlatform",
                "IPmMeasurementPlatform",
                "IPmMemorySegmentSupportingPlatform",
                "IPmImageSupportingPlatform",
                "IPmHotPlugPlatform",
                nameof(IPmXCPMethodsInternal),
                nameof(IPmXCPECUInformationInternal),
                "IPmIndividualOnlineStateTransitionSupportingPlatform",
                "IPmIndividualMeasurementStateTransitionSupportingPlatform"
            }
        )
    ]
    public interface IPmXCPonFlexRayPlatformInternal
    {
        /// <summary>
        /// Gets access to the FlexRay interface selection of the XCP ECU.
        /// </summary>
        IPmFlexRayInterfaceSelection InterfaceSelection { [Description("")] get; }

        /// <summary>
        /// Gets access to the FlexRay setup's interface and FlexRay settings.
        /// </summary>
        IPmFlexRaySettings FlexRaySettings { [Description("")] get; }

        /// <summary>
        /// Gets access to the FlexRay setup's XCP on FlexRay protocol settings.
        /// </summary>
        IPmXCPonFlexRaySettings XCPonFlexRaySettings { [Description("")] get; }

        /// <summary>
        /// Gets access to the FlexRay setup's XCP properties settings.
        /// </summary>
        IPmXCPSettings XCPSettings { [Description("")] get; }

        /// <summary>
        /// Gets access to the FlexRay setup's XCP on FlexRay transport layer settings.
        /// </summary>
        IPmXCPonFlexRayTransportLayerSettings XCPonFlexRayTransportLayerSettings { [Description("")] get; }

        /// <summary>
        /// Gets access to the FlexRay setup's general settings.
        /// </summary>
        IPmXCPonFlexRayGeneralSettings GeneralSettings { [Description("")] get; }
    }
}
