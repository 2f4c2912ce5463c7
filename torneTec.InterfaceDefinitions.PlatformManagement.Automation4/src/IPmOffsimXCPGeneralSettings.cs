using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The <c>IPmOffsimXCPGeneralSettings</c> interface represents the general settings of a CalDesk.
    /// </summary>
    [Guid("011b2916-9ee1-4a04-a1ca-1c5702236077"), ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description("IPmOffsimXCPGeneralSettingsInternal interface.")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmOffsimXCPGeneralSettings
    {
        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmDisplayStatusInformationSupportingPlatform))]
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }

        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        /// <param name="behavior">Online transition behavior to check.</param>
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [Description("Gets or sets the platform's behavior during online transition.")]
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }
}
