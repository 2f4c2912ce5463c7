using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8d51b4ac-3d32-4f31-87a1-bd9dbfc53003")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRaySettings
    {
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRaySettingsInternal))]
        FlexRayControllerConfiguration ControllerConfiguration { [Description("")] get; set;}
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRaySettingsInternal))]
        string FibexFileReferencedByA2LFullPath { [Description("")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRaySettingsInternal))]
        string ExternalConfigurationFileFullPath { [Description("")] get; set;}
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRaySettingsInternal))]
        IPmFlexRayCommunicationControllerSettings CommunicationControllerSettings {[Description("")] get;}
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRaySettingsInternal))]
        IPmXCPonFlexRayKeySlotUsage KeySlot {[Description("")] get;}
    }
}
