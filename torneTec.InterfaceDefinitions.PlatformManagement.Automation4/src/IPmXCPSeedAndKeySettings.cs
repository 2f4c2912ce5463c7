namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    /// <summary>
    /// Provides the seed and key settings of an XCP platform.
    /// </summary>
    [Guid("e74b2fb3-2c6b-47cb-87c1-69eeb71868a4")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPSeedAndKeySettings
    {
                /// <summary>
                /// Gets or sets the full path of the seed and key DLL.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSeedAndKeySettingsInternal))]
                string SeedAndKeyDLLFullPath { [Description("")] get; set; }
    }
}
