/*
 * Gives scripts their entry point to the diagnostics platform through three read-only properties:
 * the active database, the general settings and the diagnostics settings. The generator attributes
 * name the public IDispatch interface and list seven base interfaces, so the generated platform
 * interface also carries their members.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("The ECU Diagnostics v.2.0.1 platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsPlatform", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] {"IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
    public interface IPmECUDiagnosticsPlatformInternal
    {
        IPmECUDiagnosticsDatabase ActiveDiagnosticsDatabase { [Description("Gets the active diagnostics database in the device.")] get; }
        IPmDiagnosticsPlatformGeneralSettings GeneralSettings { [Description("Gets the general settings of the device.")] get; }
        IPmECUDiagnosticsDiagnosticsSettings DiagnosticsSettings { [Description("Gets the diagnostc settings of the device.")] get; }
    }
}
