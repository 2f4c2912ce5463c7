namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>Provides the connection settings of a DS2510 platform.</summary>
    [ComVisible(true)]
    [Description("IPmDS2510PlatformConnectionSettings interface (RCP/HIL device).")]
    [Guid("ddd48bbb-69fc-43b5-8660-cd572fd1e96c")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510PlatformConnectionSettings
    {
        /// <summary>Gets the board name as the filter criteria for a scan.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformConnectionSettingsInternal))]
        string BoardName { [Description("Gets or sets the board name as the filter criteria for a scan.")] get; }

        /// <summary>Gets the IP address as the filter criteria for a scan.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformConnectionSettingsInternal))]
        string IPAddress { [Description("Gets or sets the IP address as the filter criteria for a scan.")] get; }

        /// <summary>Gets the alias name as filter criteria for scan.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformConnectionSettingsInternal))]
        string AliasName { [Description("Gets or sets the alias name as filter criteria for scan.")] get; }

        /// <summary>Gets the serial number as the filter criteria for a scan.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510PlatformConnectionSettingsInternal))]
        int SerialNumber { [Description("Gets or sets the serial number as the filter criteria for a scan.")] get; }
    }
}
