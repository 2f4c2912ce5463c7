namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// <para>Allows access to an XCP on USB setup's device selection settings, XCP, XCP on USB</para>, 
    /// transport layer, as well as general setup settings.
    /// </summary>
    [
        ComVisible(false),
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonUSBPlatform))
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
                "IPmIndividualMeasurementStateTransitionSupportingPlatform",
            }
        )
    ]
    public interface IPmXCPonUSBPlatformInternal
    {
        /// <summary>
        /// Gets access to the XCP on USB setup's device selection settings.
        /// </summary>
        IPmXCPonUSBDeviceSelection ECUSelection { [Description("")] get; }

        /// <summary>
        /// Gets access to the XCP on USB setup's protocol settings.
        /// </summary>
        IPmXCPonUSBSettings XCPonUSBSettings { [Description("")] get; }

        /// <summary>
        /// Gets access to the XCP on USB setup's XCP properties settings.
        /// </summary>
        IPmXCPSettings XCPSettings { [Description("")] get; }

        /// <summary>
        /// Gets access to the XCP on USB setup's transport layer settings.
        /// </summary>
        IPmXCPonUSBTransportLayerSettings XCPonUSBTransportLayerSettings { [Description("")] get; }

        /// <summary>
        /// Gets access to the XCP on USB setup's general settings.
        /// </summary>
        IPmXCPonUSBGeneralSettings GeneralSettings { [Description("")] get; }
    }
}
