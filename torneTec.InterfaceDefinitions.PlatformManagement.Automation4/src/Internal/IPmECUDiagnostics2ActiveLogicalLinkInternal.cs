/*
 * Declares what scripts can do with one active logical link: read its state and identity, and
 * reach everything that can be run on it. From a link, a script gets to its services, control
 * primitives, single-ECU jobs, protocol parameters, functional classes and fault-read
 * configuration. ExecuteHexService sends a PDU passed as a plain Object and returns service
 * responses. Objects reached this way, such as a control primitive or a configured fault-read
 * service, have their own LogicalLink property that leads back to a link of this type. The
 * interface is declared as IDispatch, so scripts bind to members by name at run time, and
 * BaseInterfaces lists a named-object interface as its base.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.GlobalTypes;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// An active logical link.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ActiveLogicalLink", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] { "IPmECUDiagnosticsNamedObjectInternal" })]
    [Description("An active logical link.")]
    public interface IPmECUDiagnostics2ActiveLogicalLinkInternal
    {
        /// <summary>
        /// Gets the type of the logical link.
        /// </summary>
        ECUDiagnosticsLogicalLinkType Type
        {
            // Every property on the link is get-only, so its type, protocol, connection and states
            // are read from the platform and cannot be reassigned through this interface.
            [Description("Gets the type of the logical link.")]
            get;
        }

        /// <summary>
        /// Gets the short name of the parent logical link in the logical links tree.
        /// </summary>
        string ParentShortName
        {
            // The parent is given as a short-name string, not as a link object.
            [Description("Gets the short name of the parent logical link in the logical links tree.")]
            get;
        }

        /// <summary>
        /// Gets the protocol type of this logical link.
        /// </summary>
        ECUDiagnosticsProtocol Protocol
        {
            [Description("Gets the protocol type of this logical link.")]
            get;
        }

        /// <summary>
        /// Gets the physical connection of this logical link.
        /// </summary>
        ECUDiagnosticsPhysicalConnection PhysicalConnection
        {
            [Description("Gets the physical connection of this logical link.")]
            get;
        }

        /// <summary>
        /// Gets the Faultread service configuration for this logical link.
        /// </summary>
        IPmECUDiagnostics2FaultreadServiceConfiguration FaultreadServiceConfiguration
        {
            // This is the entry point for fault memory work. The configured fault-read service,
            // which reads and clears DTCs, reports its owning link through its own LogicalLink
            // property.
            [Description("Gets the Faultread service configuration for this logical link.")]
            get;
        }

        /// <summary>
        /// Gets the ProtocolParameterSet of this logical link.
        /// </summary>
        IPmECUDiagnostics2ProtocolParameterSet ProtocolParameterSet
        {
            // Protocol parameters are kept in a separate set object, not as members of the link.
            [Description("Gets the ProtocolParameterSet of this logical link.")]
            get;
        }

        /// <summary>
        /// Gets the services collection of this logical link.
        /// </summary>
        IPmECUDiagnostics2Services Services
        {
            // This collection holds the link's defined services. ExecuteHexService is the other
            // way to send a request: it takes a PDU as a plain Object and returns
            // IPmECUDiagnostics2ServiceResponses.
            [Description("Gets the services collection of this logical link.")]
            get;
        }

        /// <summary>
        /// Gets the measurement state of the active logical link.
        /// </summary>
        MeasurementState MeasurementState
        {
            // MeasurementState, CalibrationState and ConnectionState are three separate read-only
            // values, so a script checking whether the link is ready has to read each one it
            // depends on.
            [Description("Gets the measurement state of the active logical link.")]
            get;
        }

        /// <summary>
        /// Executes the hex service of the logical link with a specified PDU.
        /// </summary>
        [Description("Executes the hex service of the logical link with a specified PDU.")]
        IPmECUDiagnostics2ServiceResponses ExecuteHexService(Object pdu);

        /// <summary>
        /// Gets the functional classes of this logical link.
        /// </summary>
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses
        {
            [Description("Gets the functional classes of this logical link.")]
            get;
        }

        /// <summary>
        /// Gets the calibration state of the logical link.
        /// </summary>
        PlatformCalibrationState CalibrationState
        {
            [Description("Gets the calibration state of the logical link.")]
            get;
        }

        /// <summary>
        /// Gets the connection state of the logical link.
        /// </summary>
        ConnectionState ConnectionState
        {
            [Description("Gets the connection state of the logical link.")]
            get;
        }

        /// <summary>
        /// Gets the control primitives of this logical link.
        /// </summary>
        IPmECUDiagnostics2ControlPrimitives ControlPrimitives
        {
            // Each primitive in this collection has its own Execute, which returns a responses
            // collection, and points back to a link through LogicalLink.
            [Description("Gets the control primitives of this logical link.")]
            get;
        }
        
        /// <summary>
        /// Gets the collection of jobs for this logical link.
        /// </summary>
        IPmECUDiagnostics2Jobs SingleECUJobs
        {
            // Jobs are exposed under the property name SingleECUJobs, and the collection type is
            // IPmECUDiagnostics2Jobs.
            [Description("Gets the collection of jobs for this logical link.")]
            get;
        }

    }
}
