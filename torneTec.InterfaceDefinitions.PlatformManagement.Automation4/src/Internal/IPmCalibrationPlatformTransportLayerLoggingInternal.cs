/*
 * Mirrors the protocol logging contract for the transport layer: the directory and file-size
 * properties are the same, while Configuration and Communication are typed by transport-layer
 * enums instead of protocol ones.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCalibrationPlatformTransportLayerLogging", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCalibrationPlatformTransportLayerLoggingInternal 
    {
        /// <summary>
        /// The directory name is a plain string, and nothing in this interface checks that the path
        /// exists or is writable.
        /// </summary>
        string LogFilesDirectoryName { [Description("")] get; set; }
        int MaximumFileSize { [Description("")] get; set; }
        TransportLayerConfigurationLogging Configuration { [Description("")] get; set; }
        TransportLayerCommunicationLogging Communication { [Description("")] get; set; }
    }
}
