/*
 * Holds a CCP platform's general settings for automation clients. These cover page handling flags,
 * the initial page, cross reading, and how the platform behaves when online calibration starts or
 * resumes and when the interface connection is lost or reestablished. The members are merged from
 * several internal interfaces, as their origin tags show. Two query methods let a client test
 * whether an OnlineCalibrationBehavior value is supported before assigning it to the matching
 * property.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), Guid("115e8121-7a03-4751-889d-15bb8ac3d43f"), Description(""), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true)]
    public interface IPmCCPGeneralSettings
    {
        /// <summary>
        /// The first four members all map to the general calibration-platform settings interface
        /// and carry empty descriptions.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch { [Description("")] get; set; }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency { [Description("")] get; set; }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        torneTec.PlatformManagement.Automation.InitialPageType InitialPage { [Description("")] get; set; }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead { [Description("")] get; set; }

        /// <summary>
        /// Call this with a candidate value before setting StartOnlineCalibrationBehavior. This
        /// interface does not say what the setter does with an unsupported value.
        /// </summary>
        [Description("Checks whether the specified online transition behavior is supported by the platform."), MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);

        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings)), Description("Gets or sets the platform's behavior during online transition.")]
        torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

        /// <summary>
        /// Pairs with ResumeOnlineCalibrationBehavior in the same way the start query pairs with
        /// its property. Both properties share the OnlineCalibrationBehavior type but are checked
        /// by separate methods.
        /// </summary>
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings)), Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);

        [Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection."), MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        /// <summary>
        /// Uses its own AutomaticReconnectBehavior type and, unlike the two behavior properties
        /// above, has no supports query.
        /// </summary>
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished."), MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        torneTec.PlatformManagement.Automation.AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        /// <summary>
        /// Maps to a separate internal interface from the reconnect settings, although its
        /// description ties it to the same connection loss and reestablishment.
        /// </summary>
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform)), Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }
    }
}
