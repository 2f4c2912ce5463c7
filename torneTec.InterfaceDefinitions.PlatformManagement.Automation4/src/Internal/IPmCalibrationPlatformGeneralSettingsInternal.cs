/*
 * Defines the internal IPmCalibrationPlatformGeneralSettings contract. It holds four read-write
 * options covering automatic page switch confirmation, page consistency checking, the initial page
 * and cross reading. These are layered on the start-online, resume-online and status-display
 * settings interfaces listed in BaseInterfaces.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCalibrationPlatformGeneralSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmStartOnlineCalibrationBehaviorSettings", "IPmResumeOnlineCalibrationBehaviorSettings", "IPmDisplayStatusInformationSupportingPlatform")]
    public interface IPmCalibrationPlatformGeneralSettingsInternal
    {
        bool ConfirmAutomaticPageSwitch { [Description("")] get; set; }
        bool VerifyPageConsistency { [Description("")] get; set; }
        /// <summary>
        /// InitialPage is typed by the InitialPageType enum, so only that enum's members are valid
        /// choices.
        /// </summary>
        InitialPageType InitialPage { [Description("")] get; set; }
        bool CrossRead { [Description("")] get; set; }
    }
}
