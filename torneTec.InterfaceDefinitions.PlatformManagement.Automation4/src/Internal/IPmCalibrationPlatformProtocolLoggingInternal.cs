/*
 * Defines the internal contract for protocol logging on a calibration platform: the log file
 * directory, a maximum file size, and enum-typed options for configuration and communication
 * logging, exposed read-write through IDispatch.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCalibrationPlatformProtocolLogging", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCalibrationPlatformProtocolLoggingInternal
    {
        string LogFilesDirectoryName { [Description("")] get; set; }
        /// <summary>
        /// MaximumFileSize is an int with no unit or bound shown, so the implementation decides how
        /// it is interpreted.
        /// </summary>
        int MaximumFileSize { [Description("")] get; set; }
        ProtocolConfigurationLogging Configuration { [Description("")] get; set; }
        ProtocolCommunicationLogging Communication { [Description("")] get; set; }
    }
}
