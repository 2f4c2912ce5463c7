using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.AutomationGeneration;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>An ECU Diagnostics 2.0 platform.</summary>
    [Description("The ECU Diagnostics v.2.0.2 platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    public interface IPmECUDiagnostics2PlatformInternal
    {
        /// <summary>Gets the active diagnostic database.</summary>
        IPmECUDiagnostics2Database ActiveDiagnosticsDatabase { [Description("Gets the active diagnostics database in the device.")] get; }

        /// <summary>Gets the general settings of the device.</summary>
        IPmECUDiagnostics2GeneralSettings GeneralSettings { [Description("Gets the general settings of the device.")] get; }

        /// <summary>Gets the diagnostic settings of the device.</summary>
        IPmECUDiagnostics2DiagnosticsSettings DiagnosticsSettings { [Description("Gets the diagnostc settings of the device.")] get; }

        /// <summary>Gets the current vehicle selection.</summary>
        IPmECUDiagnostics2VehicleSelection VehicleSelection { [Description("Gets the vehicle selection.")] get; }

        /// <summary>Gets the logical link selection based on the vehicle selection.</summary>
        IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection { [Description("Gets the logical link selection.")] get; }

        /// <summary>Gets the active logical links.</summary>
        IPmECUDiagnostics2ActiveLogicalLinks ActiveLogicalLinks { [Description("Gets the active logical links collection.")] get; }
    }
}
