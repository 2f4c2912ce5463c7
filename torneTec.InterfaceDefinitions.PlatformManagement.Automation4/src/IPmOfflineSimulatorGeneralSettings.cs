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
    /// The <c>IPmOfflineSimulatorGeneralSettings</c> interface represents the general settings of a CalDesk.
    /// </summary>
    [Guid("689192d5-86c9-4166-88b4-c60bd912595a"), ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmOfflineSimulatorGeneralSettings
    {
        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOrigin(typeof(Internal.IPmDisplayStatusInformationSupportingPlatform))]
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
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }
}
