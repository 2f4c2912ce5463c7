/*
 * Holds two platform-wide switches for diagnostic communication: whether the connection to the ECU
 * is checked by a cyclic message, and whether DiagCom parameter values are held to their limits.
 * The InterfaceAccess attribute ties these properties, setters included, to the
 * ConfigurationAllowed permission.
 */
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("Represents settings that are specific to the ECU diagnostics platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDiagnosticsSettings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnosticsDiagnosticsSettingsInternal
    {
        /// <summary>
        /// Both flags are plain booleans with no third state, and the platform hands out this
        /// object through its DiagnosticsSettings property.
        /// </summary>
        bool CyclicConnectionStateCheck { [Description("Gets or set a value indicating whether a cyclic message should be sent to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.")] get; set; }
        bool DiagComParameterLimitsCheck { [Description("Gets or sets a value indicating whether the value limits of a DiagCom parameter in the Diagnostics instrument should be checked. If this flag is active, the value of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g. parameters that use a COMPU-METHOD of type SCALE-LINEAR). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.")] get; set; }
    }
}
