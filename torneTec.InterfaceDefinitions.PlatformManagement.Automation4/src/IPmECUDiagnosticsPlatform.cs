/*
 * Controls one ECU diagnostics device as a platform that scripts connect, measure and calibrate
 * with. As the MethodOrigin attributes show, its members come from several internal interfaces
 * flattened into one IDispatch interface: base identity and connection, measurement and online
 * calibration transitions, hot-plug state and variable descriptions. Connect works from the
 * configuration that is current when it is called. The Can methods report whether the matching
 * individual Start or Stop call is possible. ConnectionState, MeasurementState, CalibrationState
 * and PlugState each report one aspect of the device's state.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Unlike the logical link interfaces, this interface carries no InterfaceAccess attribute. As
    /// with the others, its Guid and member names are what late-bound COM clients bind to.
    /// </summary>
    [ComVisible(true), Guid("cd4cd289-98a4-413d-9360-fee592d78b79"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("The ECU Diagnostics v.2.0.1 platform."), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnosticsPlatform
    {
        /// <summary>
        /// ActiveDiagnosticsDatabase, GeneralSettings and DiagnosticsSettings are read-only entry
        /// points. Changes are made on the objects they return, not by replacing those objects.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsPlatformInternal))]
        IPmECUDiagnosticsDatabase ActiveDiagnosticsDatabase
        {
            [Description("Gets the active diagnostics database in the device.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsPlatformInternal))]
        IPmDiagnosticsPlatformGeneralSettings GeneralSettings
        {
            [Description("Gets the general settings of the device.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsPlatformInternal))]
        IPmECUDiagnosticsDiagnosticsSettings DiagnosticsSettings
        {
            [Description("Gets the diagnostc settings of the device.")]
            get;
        }
        /// <summary>
        /// CanStartMeasurement and CanStopMeasurement return a bool and take no action. A script
        /// can test them first and skip a transition the device cannot make on its own.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform)), Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform)), Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();
        /// <summary>
        /// StartMeasurement and StopMeasurement return nothing. MeasurementState is the member to
        /// read afterwards to see which state the device reached.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform)), Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform)), Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        /// <summary>
        /// Connect and Disconnect take no arguments and return nothing. ConnectionState is the
        /// member to read to learn whether the device ended up connected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform)), Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform)), Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        /// <summary>
        /// Name, DisplayName and UniqueName are three distinct names: the experiment name, the
        /// navigator name with type information added, and the Platform Manager name. A script
        /// matching a device has to compare against the one that fits its context.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }
        /// <summary>
        /// CalibrationState and ProposedCalibrationState are separate values, so the state the
        /// platform reports and the state it proposes can differ. Reading one tells a script
        /// nothing about the other.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [Description("Returns the calibration state of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [Description("Returns the platform's plug state.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }
        /// <summary>
        /// The online calibration methods follow the same pattern as the measurement ones. The Can
        /// methods only report a bool, and the Start and Stop methods act and return nothing.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform)), Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform)), Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform)), Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform)), Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        /// <summary>
        /// VariableDescriptions and ActiveVariableDescription are typed Object, so the interface
        /// fixes no element type. A late-bound caller must inspect the returned value itself.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        Object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        Object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
