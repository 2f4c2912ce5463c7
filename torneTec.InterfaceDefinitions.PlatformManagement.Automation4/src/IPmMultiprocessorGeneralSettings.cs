using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using Platform = torneTec.PlatformManagement.Automation;
using RegInfo = torneTec.PlatformManagement.Automation.Internal;
using Internal = torneTec.PlatformManagement.Automation.Internal;
using Desc = System.ComponentModel.DescriptionAttribute;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The <c>IPmMultiprocessorGeneralSettings</c> interface provides properties and methods 
    /// that enable you to modify multiprocessor general settings.
    /// </summary>
    [Guid("ae88598d-46fc-49a4-b791-f69e03fe52e9"), ComVisible(true)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Desc("IPmMultiprocessorGeneralSettingsInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmMultiprocessorGeneralSettings
    {
        #region Attribute

        /// <summary>
        /// Gets or sets the topology flag.
        /// </summary>
        /// <value>
        /// Flag <c>True</c> means that the platform's hardware topology is checked.<br/>
        /// Flag <c>False</c> means that the platform's hardware topology is not checked.
        /// </value>
        [MethodOrigin(typeof(Internal.IPmMultiprocessorGeneralSettingsInternal))]
        bool EnableTopologyCheck { get; set; }

        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        /// <param name="behavior">Online transition behavior to check.</param>
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Desc("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [Desc("Gets or sets the platform's behavior during online transition.")]
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
        #endregion
    }
}
