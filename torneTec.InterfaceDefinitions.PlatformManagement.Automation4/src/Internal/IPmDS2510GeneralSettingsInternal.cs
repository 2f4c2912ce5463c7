/*
 * Defines the internal IPmDS2510GeneralSettings contract, which adds one read-write flag to the
 * start-online calibration behavior and observer interfaces named in BaseInterfaces.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS2510GeneralSettingsInternal Interface
    /// </summary>
     [Description("IPmDS2510GeneralSettingsInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510GeneralSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmStartOnlineCalibrationBehaviorSettings","IPmObserverSupportingPlatform")]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmDS2510GeneralSettingsInternal
    {
        /// <summary>
        /// The flag is meant to work with the controllable real-time application that the DS2510
        /// platform supports. It decides whether Start is needed after LoadRealtimeApplication or
        /// whether the application is started automatically.
        /// </summary>
        bool StartRealtimeApplicationAfterLoading { [Description("Property to set if the real-time application is started automatically after loading.")] get; set; }
    }
}
