namespace torneTec.PlatformManagement.Automation
{    
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using torneTec.PlatformManagement.Automation.Internal;


    /// <summary>
    /// Represents a diagnostic service of one logical link.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"693cc66a-402c-4c1c-a770-83d53abed088")]
    [Description("Represents a diagnostic service of one logical link.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2Service
    {
        /// <summary>
        /// Executes the service with the currently set parameter values.
        /// </summary>
        /// <returns>A new service response object.</returns>
        [Description("Executes the service with the currently set parameter values.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ServiceResponses Execute();

        /// <summary>
        /// Executes a service with a specified PDU.
        /// </summary>
        /// <param name="pdu">The PDU to use for the execution.</param>
        /// <returns>A new service response object.</returns>
        [Description("Executes a service with a specified PDU.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ServiceResponses ExecuteUsingCustomPDU(
            [In, MarshalAs(UnmanagedType.Struct)] System.Object pdu);

        /// <summary>
        /// Gets the description of the diagnostic service as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        System.String Description { [Description("Gets the description of the diagnostic service as specified in the ODX database.")] get; }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ActiveLogicalLink LogicalLink { get; }

        /// <summary>
        /// Gets the long name of the service as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        System.String LongName { [Description("Gets the long name of the service as specified in the ODX database.")] get; }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ServiceRequestParameters RequestParameters { get; }

        /// <summary>
        /// Gets the request PDU of the service.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        System.Int32[] RequestPDU { [Description("Gets the request PDU of the service.")] get; }

        /// <summary>
        /// Gets the semantics of the service as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        System.String Semantic { [Description("Gets the semantics of the service as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the ID of the service as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        System.Int32 ServiceID { [Description("Gets the ID of the service as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the short name of the service as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        System.String ShortName { [Description("Gets the short name of the service as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the functional classes of this service.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2FunctionalClasses FunctionalClasses { [Description("Gets the functional classes of this service.")] get; }
    }
}
