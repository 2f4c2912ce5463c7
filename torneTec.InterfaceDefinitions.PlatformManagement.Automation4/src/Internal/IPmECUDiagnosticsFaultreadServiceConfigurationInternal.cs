/*
 * Wraps the faultread services collection of one active logical link, which reaches it through its
 * FaultreadServiceConfiguration property; its only member is that read-only accessor.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The faultread service configuration.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultreadServiceConfiguration", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsFaultreadServiceConfigurationInternal
    {
        IPmECUDiagnosticsFaultreadServices FaultreadServices { [Description("Gets the collection of Faultread services.")] get; }
    }
}
