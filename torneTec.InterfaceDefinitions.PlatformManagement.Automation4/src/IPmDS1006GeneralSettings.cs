using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation {
    [Description("IPmDS1006GeneralSettingsInternal Interface")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ExtensionChecker, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("67677b8b-330c-45e0-8e3b-57cb6e782c58")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1006GeneralSettings {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior {
            get;
            set;
        }
    }
}
