namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Resources;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Common.Types.InterfaceGenerator;
    using PlatformManagement.Automation.Internal;
    
    
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("The ECU Diagnostics v.2.0.2 platform.")]
    [GuidAttribute("519e7307-4c4a-4560-864e-73f0b5c6ad92")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2Platform {
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2Database ActiveDiagnosticsDatabase {
            [DescriptionAttribute("Gets the active diagnostics database in the device.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2GeneralSettings GeneralSettings {
            [DescriptionAttribute("Gets the general settings of the device.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2DiagnosticsSettings DiagnosticsSettings {
            [DescriptionAttribute("Gets the diagnostc settings of the device.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2VehicleSelection VehicleSelection {
            [DescriptionAttribute("Gets the vehicle selection.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection {
            [DescriptionAttribute("Gets the logical link selection.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2ActiveLogicalLinks ActiveLogicalLinks {
            [DescriptionAttribute("Gets the active logical links collection.")]
            get;
        }

        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        System.String Name {
            [DescriptionAttribute("Gets the name of the device used in an experiment.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        System.String DisplayName {
            [DescriptionAttribute("Gets the name of the device, including type information, as shown in the navi" +
                "gator.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        System.String UniqueName {
            [DescriptionAttribute("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        System.Boolean IsAssignable {
            [DescriptionAttribute("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState {
            [DescriptionAttribute("Gets the current connection state to indicate whether the device is connecte" +
                "d.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        Capabilities Capabilities {
            [DescriptionAttribute("Gets the capabilities of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        PlatformType Type {
            [DescriptionAttribute("Gets the type of the platform.")]
            get;
        }
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState {
            [DescriptionAttribute("Returns the calibration state of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState {
            [DescriptionAttribute("Returns the proposed calibration state of the platform.")]
            get;
        }
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmHotPlugPlatform))]
        PlugState PlugState {
            [DescriptionAttribute("Returns the platform\'s plug state.")]
            get;
        }
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState {
            [DescriptionAttribute("Returns the measurement state of the platform.")]
            get;
        }
        
        [DescriptionAttribute("Returns True if the device/platform can start measurement individually.")]
        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        System.Boolean CanStartMeasurement();
        
        [DescriptionAttribute("Returns True if the device/platform can stop measurement individually.")]
        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        System.Boolean CanStopMeasurement();
        
        [DescriptionAttribute("Starts measurement for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();
        
        [DescriptionAttribute("Stops measurement for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();
        
        [DescriptionAttribute("Returns True if the device/platform can start online calibration individuall" +
            "y.")]
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        System.Boolean CanStartOnlineCalibration();
        
        [DescriptionAttribute("Returns True if the device/platform can stop online calibration individuall" +
            "y.")]
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        System.Boolean CanStopOnlineCalibration();
        
        [DescriptionAttribute("Starts online calibration for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();
        
        [DescriptionAttribute("Stops online calibration for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();
        
        [DescriptionAttribute("Connects the platform to the specified (virtual) hardware according to the " +
            "current configuration settings.")]
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        void Connect();
        
        [DescriptionAttribute("Disconnects the platform from the (virtual) hardware.")]
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        void Disconnect();

        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions {
            [DescriptionAttribute("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription {
            [DescriptionAttribute("Returns the platform\'s active variable description.")]
            get;
        }
    }
}
