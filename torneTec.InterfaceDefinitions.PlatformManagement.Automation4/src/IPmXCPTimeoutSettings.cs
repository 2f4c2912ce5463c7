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
    /// Provides the XCP driver timeout settings.
    /// </summary>
    [Guid("ade4db39-5aac-4de4-9366-a0fdb307fdf3")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPTimeoutSettings
    {
                /// <summary>
                /// Gets or sets the timeout for the command response (T1).
                /// </summary>
                [MethodOrigin(typeof(IPmXCPTimeoutSettingsInternal))]
                int T1 { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets the timeout for another reply (T2).
                /// </summary>
                [MethodOrigin(typeof(IPmXCPTimeoutSettingsInternal))]
                int T2 { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets the timeout for another command (T7).
                /// </summary>
                [MethodOrigin(typeof(IPmXCPTimeoutSettingsInternal))]
                int T7 { [Description("")] get; set; }
    }
}
