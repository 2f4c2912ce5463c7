using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Provides a communication controller setting and a key slot usage setting.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("92392f4b-3e03-4a9d-b355-2e73296f80f0")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRayMonitoringSettings
    {
        /// <summary>
        /// Gets the communication controller settings.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayMonitoringSettingsInternal))]
        IPmFlexRayCommunicationControllerSettings CommunicationControllerSettings { [Description("")] get; }

        /// <summary>
        /// Gets the key slot usage.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayMonitoringSettingsInternal))]
        IPmFlexRayMonitoringKeySlotUsage KeySlot { [Description("")] get; }
    }
}
