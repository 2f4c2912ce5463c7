/*
 * Four Boolean read-write flags that shape how the diagnostics platform checks and talks to the
 * ECU. One turns on a cyclic connection check message. One controls range checking of DiagCom
 * parameter values. Two choose whether a StartCommunication primitive and a TesterPresent service
 * run during the device's connection check. Per their descriptions, when either of those two is
 * cleared, the device moves from disconnected to connected without that step. The interface is
 * declared as IDispatch, so scripts read and write these flags by name, and its access attribute
 * names ConfigurationAllowed for property gets.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents settings that are specific to the ECU diagnostics v.2.0.2 platform.
    /// </summary>
    [InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("Represents settings that are specific to the ECU diagnostics v.2.0.2 platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DiagnosticsSettings", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2DiagnosticsSettingsInternal
    {
        /// <summary>
        /// Gets or set a value indicating whether a cyclic message should be sent to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.
        /// </summary>
        Boolean CyclicConnectionStateCheck
        {
            // The cyclic check message is sent only while this value is True. Reading it falls
            // under the interface's PropertyGet access rule.
            [Description("Gets or set a value indicating whether a cyclic message should be sent to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.")]
            get;
            // The access attribute on this interface lists property gets only, so no access rule
            // for these set accessors is declared here.
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value limits of a DiagCom parameter in the Diagnostics instrument should be checked. If this flag is active, the value of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g. parameters that use a COMPU-METHOD of type SCALE-LINEAR). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.
        /// </summary>
        Boolean DiagComParameterLimitsCheck
        {
            // Example: with the check on, a value outside the parameter's allowed range is
            // ignored. With it off, such a value passes this check, but the data-type range and
            // the COMPU-METHOD still apply, so the PDU sent to the ECU may not change.
            [Description("Gets or sets a value indicating whether the value limits of a DiagCom parameter in the Diagnostics instrument should be checked. If this flag is active, the value of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g. parameters that use a COMPU-METHOD of type SCALE-LINEAR). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.")]
            get;
            set;
        }

        /// <summary>
        /// Lets you select whether the 'StartCommunication' control primitive is executed during the connection check of the device.
        /// NOTE: For K-Line based diagnostic protocols, the 'StartCommunication' control primitive must be executed to initialize the bus. So if you want to access an ECU via K-Line, you are recommended to select the checkbox, since otherwise, communication with an ECU via K-Line might be impossible.
        /// If the checkbox is selected, ControlDesk scans the ODX database for a control primitive classified as 'DIAGNOSTIC-CLASS = STARTCOMM'. If the ODX database contains this control primitive, ControlDesk uses it to start communication with the ECU. After the ECU sends a positive response, the state of the device changes from 'disconnected' to 'connected'. If the ECU does not send a positive response to the StartCommunication request, the connection check fails. If the check fails for all logical links, the device remains in the 'disconnected' state. If the ODX database does not contain a control primitive classified as 'DIAGNOSTIC-CLASS = STARTCOMM', ControlDesk makes a corresponding entry in the log file, and the state of the device changes from 'disconnected' to 'connected' without executing the control primitive. If the ODX database contains several control primitives with 'DIAGNOSTIC-CLASS = STARTCOMM', ControlDesk uses the first control primitive it finds. 
        /// After a successful connection check including the execution of the 'StartCommunication' control primitive, TesterPresent messages are sent cyclically to the ECU to check its reaction (provided that the TesterPresent service is defined in the ODX database). Cyclic transmissions of TesterPresent messages from the device to the ECU prevent the ECU from switching itself off. If the checkbox is cleared, the state of the device changes from 'disconnected' to 'connected' without executing the control primitive.
        /// </summary>
        Boolean ExecuteStartCommDuringConnectionCheck
        {
            // Attribute arguments must be compile-time constants. The + operators join string
            // literals, which C# folds into one constant, so the long text can span several lines.
            // Case trace: if the flag is set and the ODX database has a STARTCOMM primitive, the
            // first one found runs, and a positive response moves the device to connected. If it
            // is set and none is found, a log entry is made and the device connects without
            // running one. If it is cleared, the device connects without running one.
            [Description("Lets you select whether the 'StartCommunication' control primitive is executed during the connection check of the device. " +
                         "NOTE: For K-Line based diagnostic protocols, the 'StartCommunication' control primitive must be executed to initialize the bus. So if you want to access an ECU via K-Line, you are recommended to select the checkbox, since otherwise, communication with an ECU via K-Line might be impossible. " +
                         "If the checkbox is selected, ControlDesk scans the ODX database for a control primitive classified as 'DIAGNOSTIC-CLASS = STARTCOMM'. If the ODX database contains this control primitive, ControlDesk uses it to start communication with the ECU. After the ECU sends a positive response, the state of the device changes from 'disconnected' to 'connected'. If the ECU does not send a positive response to the StartCommunication request, the connection check fails. If the check fails for all logical links, the device remains in the 'disconnected' state. If the ODX database does not contain a control primitive classified as 'DIAGNOSTIC-CLASS = STARTCOMM', ControlDesk makes a corresponding entry in the log file, and the state of the device changes from 'disconnected' to 'connected' without executing the control primitive. If the ODX database contains several control primitives with 'DIAGNOSTIC-CLASS = STARTCOMM', ControlDesk uses the first control primitive it finds.  " +
                         "After a successful connection check including the execution of the 'StartCommunication' control primitive, TesterPresent messages are sent cyclically to the ECU to check its reaction (provided that the TesterPresent service is defined in the ODX database). Cyclic transmissions of TesterPresent messages from the device to the ECU prevent the ECU from switching itself off. If the checkbox is cleared, the state of the device changes from 'disconnected' to 'connected' without executing the control primitive.")]
            get;
            // This flag and ExecuteTesterPresentDuringConnectionCheck are separate properties, so
            // a script can set either, both or neither.
            set;
        }

        /// <summary>
        /// Lets you select whether the TesterPresent service is executed during the connection check of the device. The ODX database must contain a service classified as 'SEMANTIC = TESTERPRESENT' for this, and the ECU must support this diagnostic service.
        /// If the checkbox is selected, a TesterPresent request is transmitted to the ECU to check whether ECU communication is available. After the ECU sends a positive response, the state of the device changes from 'disconnected' to 'connected'. If the ECU does not send a positive response to the TesterPresent request, the connection check fails. If the check fails for all logical links, the device remains in the 'disconnected' state. If the ODX database does not contain a TesterPresent service, ControlDesk makes a corresponding entry in the log file, and the state of the device changes from 'disconnected' to 'connected' without connection check. If the ODX database contains several TesterPresent services, ControlDesk uses the first service it finds. If the checkbox is cleared, the state of the device changes from 'disconnected' to 'connected' without executing the connection check.
        /// </summary>
        Boolean ExecuteTesterPresentDuringConnectionCheck
        {
            // Case trace with the flag set and two logical links, one answering positively and one
            // not: the check fails on the second link, but the device stays disconnected only when
            // the check fails on all links. This flag needs a SEMANTIC = TESTERPRESENT service in
            // the ODX database rather than a STARTCOMM primitive.
            [Description("Lets you select whether the TesterPresent service is executed during the connection check of the device. The ODX database must contain a service classified as 'SEMANTIC = TESTERPRESENT' for this, and the ECU must support this diagnostic service. " +
                "If the checkbox is selected, a TesterPresent request is transmitted to the ECU to check whether ECU communication is available. After the ECU sends a positive response, the state of the device changes from 'disconnected' to 'connected'. If the ECU does not send a positive response to the TesterPresent request, the connection check fails. If the check fails for all logical links, the device remains in the 'disconnected' state. If the ODX database does not contain a TesterPresent service, ControlDesk makes a corresponding entry in the log file, and the state of the device changes from 'disconnected' to 'connected' without connection check. If the ODX database contains several TesterPresent services, ControlDesk uses the first service it finds. If the checkbox is cleared, the state of the device changes from 'disconnected' to 'connected' without executing the connection check.")]
            get;
            // If the ODX database has no TesterPresent service, setting this flag leads to a log
            // entry and a connection without the check, not to a failed connection.
            set;
        }

    }
}
