/*
 * Holds the switches that govern how the ECU diagnostics device checks and keeps its connection to
 * the ECU, and how DiagCom parameter values are range-checked. Each member is a plain boolean
 * property with no separate apply method. The interface-level InterfaceAccess attribute ties
 * reading these settings to the ConfigurationAllowed rule, and no set entry is declared at that
 * level. Two of the flags decide which requests, if any, are sent when the device moves from
 * disconnected to connected, and one controls whether a cyclic message keeps testing the link
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Interface IPmECUDiagnostics2DiagnosticsSettings.
    /// </summary>
    [Guid("4648353B-7527-44E8-B772-97C2548B17DB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
    [Description("Represents settings that are specific to the ECU diagnostics v.2.0.2 platform.")]
    [InterfaceAccess(AccessMemberType.Get, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnostics2DiagnosticsSettings {

        /// <summary>
        /// Governs the repeated check after a connection exists, not the first connection check;
        /// the two Execute… flags below cover that first step.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
        [Description("Gets or set a value indicating whether a cyclic message should be sent to the ECU to check whether the connection to the ECU is still available. " +
        "The message is sent if this property is set to True.")]
		bool CyclicConnectionStateCheck { get; set; }

        /// <summary>
        /// Turning this off removes only the parameter-limit check: data-type ranges and the
        /// COMPU-METHOD still apply, so a value written by a script may still leave the PDU
        /// unchanged. For example, take a SCALE-LINEAR parameter whose declared limits are narrower
        /// than the values a script needs: True drops the out-of-range values, while False passes
        /// them on to the remaining checks.
        /// </summary>
        [Description("Gets or sets a value indicating whether the value limits of a DiagCom parameter in the Diagnostics instrument should be checked. " +
        "If this flag is active, the value of the parameters are checked and values that are not within the allowed value range are ignored. However, the value " +
        "limits can be too small for some parameter types (e.g. parameters that use a COMPU-METHOD of type SCALE-LINEAR). You can prevent the value range check by " +
        "deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so " +
        "values not within the usual parameter value range can have no effect on the PDU sent to the ECU."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
		bool DiagComParameterLimitsCheck { get; set; }

        /// <summary>
        /// The outcomes are as follows. True with the primitive present and a positive response
        /// gives connected. True with the primitive present but no positive response fails that
        /// link, and if every link fails the device stays disconnected. True with no primitive only
        /// logs and then connects. False connects without sending anything. When several STARTCOMM
        /// primitives exist, the first one found is used.
        /// </summary>
        [Description("Lets you select whether the 'StartCommunication' control primitive is executed during the connection check of the device. " +
        "NOTE: For K-Line based diagnostic protocols, the 'StartCommunication' control primitive must be executed to initialize the bus. So if you want " +
        "to access an ECU via K-Line, you are recommended to select the checkbox, since otherwise, communication with an ECU via K-Line might be impossible. " +
        "If the checkbox is selected, ControlDesk scans the ODX database for a control primitive classified as 'DIAGNOSTIC-CLASS = STARTCOMM'. " +
        "If the ODX database contains this control primitive, ControlDesk uses it to start communication with the ECU. " +
        "After the ECU sends a positive response, the state of the device changes from 'disconnected' to 'connected'. " +
        "If the ECU does not send a positive response to the StartCommunication request, the connection check fails. If the check fails for all logical links, " +
        "the device remains in the 'disconnected' state. " +
        "If the ODX database does not contain a control primitive classified as 'DIAGNOSTIC-CLASS = STARTCOMM', ControlDesk makes a corresponding entry in the log file, " +
        "and the state of the device changes from 'disconnected' to 'connected' without executing the control primitive. " +
        "If the ODX database contains several control primitives with 'DIAGNOSTIC-CLASS = STARTCOMM', ControlDesk uses the first control primitive it finds.  " +
        "After a successful connection check including the execution of the 'StartCommunication' control primitive, TesterPresent messages are sent cyclically to the ECU to check its reaction " +
        "(provided that the TesterPresent service is defined in the ODX database). Cyclic transmissions of TesterPresent messages from the device to the ECU prevent the ECU from switching itself off. " +
        "If the checkbox is cleared, the state of the device changes from 'disconnected' to 'connected' without executing the control primitive."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
		bool ExecuteStartCommDuringConnectionCheck { get; set; }

        /// <summary>
        /// Follows the same outcome pattern as the StartCommunication flag, but with a service
        /// classified SEMANTIC = TESTERPRESENT. A positive response connects, a missing service is
        /// logged and the device connects unchecked, and the device stays disconnected only when
        /// the check fails on every logical link. The ECU must also support the service, or no
        /// positive response arrives and the check fails even though the database defines the
        /// service.
        /// </summary>
        [Description("Lets you select whether the TesterPresent service is executed during the connection check of the device. " +
        "The ODX database must contain a service classified as 'SEMANTIC = TESTERPRESENT' for this, and the ECU must support this diagnostic service. " +
        "If the checkbox is selected, a TesterPresent request is transmitted to the ECU to check whether ECU communication is available. " +
        "After the ECU sends a positive response, the state of the device changes from 'disconnected' to 'connected'. " +
        "If the ECU does not send a positive response to the TesterPresent request, the connection check fails. If the check fails for all logical links, " +
        "the device remains in the 'disconnected' state. If the ODX database does not contain a TesterPresent service, ControlDesk makes a corresponding entry in the log file, " +
        "and the state of the device changes from 'disconnected' to 'connected' without connection check. " +
        "If the ODX database contains several TesterPresent services, ControlDesk uses the first service it finds. " +
        "If the checkbox is cleared, the state of the device changes from 'disconnected' to 'connected' without executing the connection check."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
		bool ExecuteTesterPresentDuringConnectionCheck { get; set; }
    }
}
