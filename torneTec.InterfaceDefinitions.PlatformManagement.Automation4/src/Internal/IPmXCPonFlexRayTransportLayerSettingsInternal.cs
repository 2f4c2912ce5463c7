namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;

    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Allows access to an XCP on FlexRay [TM] setup's transport layer specific settings
    /// </summary>
    [
        Description(""),
        InterfaceAccess(AccessMemberType.Private, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayTransportLayerSettings))
    ]
    public interface IPmXCPonFlexRayTransportLayerSettingsInternal
    {
        /// <summary>
        /// Specifies the measurement data buffer size.
        /// </summary>
        int MessageBufferSize { [Description("")] get; set; }

        /// <summary>
        /// Specifies the XCP communication thread priority.
        /// </summary>
        XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }

        /// <summary>
        /// Specifies the counter settings.
        /// </summary>
        IPmXCPonFlexRayCounterSettings CounterSettings { [Description("")] get; }

        /// <summary>
        /// Specifies whether timestamps shall be interpolated.
        /// </summary>
        bool InterpolateTimeStampValues { [Description("")] get; set; }

        /// <summary>
        /// Gets access to the transport layer logging settings
        /// </summary>
        IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }
    }
}
