using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A diagnostic service within the context of a logical link.</summary>
    [Description("Represents a diagnostic service of one logical link.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Service", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceInternal
    {
        /// <summary>Gets the description of the service.</summary>
        string Description  { [Description("Gets the description of the diagnostic service as specified in the ODX database.")] get; }

        /// <summary>Executes the service.</summary>
        [Description("Executes the service with the currently set parameter values.")]
        IPmECUDiagnostics2ServiceResponses Execute();

        /// <summary>Executes the service.</summary>
        [Description("Executes a service with a specified PDU.")]
        IPmECUDiagnostics2ServiceResponses ExecuteUsingCustomPDU(object pdu);

        /// <summary>Gets the logical link object.</summary>
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink { get; }

        /// <summary>Gets the long name of this service.</summary>
        string LongName  { [Description("Gets the long name of the service as specified in the ODX database.")] get; }

        /// <summary>Gets the collection of request parameters.</summary>
        IPmECUDiagnostics2ServiceRequestParameters RequestParameters { get; }

        /// <summary>Gets the PDU for the request.</summary>
        int[] RequestPDU  { [Description("Gets the request PDU of the service.")] get; }

        /// <summary>Gets the semantic of this service.</summary>
        string Semantic  { [Description("Gets the semantics of the service as specified in the ODX database.")] get; }

        /// <summary>Gets the service identifier.</summary>
        int ServiceID { [Description("Gets the ID of the service as specified in the ODX database.")] get; }

        /// <summary>Gets the short name of this service.</summary>
        string ShortName  { [Description("Gets the short name of the service as specified in the ODX database.")] get; }

        /// <summary>Gets functional classes of the service.</summary>
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses { [Description("Gets the functional classes of this service.")] get; }
    }
}
