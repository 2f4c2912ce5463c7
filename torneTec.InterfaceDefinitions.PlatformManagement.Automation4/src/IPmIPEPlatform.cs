namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    
    [Guid("69f4c0b6-ab36-4c16-8647-85a216fa5c7f")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.WritingPropertiesAndMethods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmIPEPlatform {
        
        /// <summary>
        /// gets the settings for selecting the CAN-based ECU measurement and calibration interface
        /// </summary>
        [MethodOrigin(typeof(IPmIPEPlatformInternal))]
        IPmCANInterfaceSelection InterfaceSelection {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// gets the configuration settings of the CAN-based ECU measurement and calibration interface
        /// </summary>
        [MethodOrigin(typeof(IPmIPEPlatformInternal))]
        IPmCANSettings CANSettings {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// gets the configuration settings for measurement data acquisition (DAQ)
        /// </summary>
        [MethodOrigin(typeof(IPmIPEPlatformInternal))]
        IPmCANbasedDAQSettings DAQSettings {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// returns True if the device/platform can start measurement individually
        /// </summary>
        [Description("Returns True if the device/platform can start measurement individually.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStartMeasurement();
        
        /// <summary>
        /// returns True if the device/platform can stop measurement individually
        /// </summary>
        [Description("Returns True if the device/platform can stop measurement individually.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();
        
        /// <summary>
        /// method for starting measurement for individual devices/platforms
        /// </summary>
        [Description("Starts measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();
        
        /// <summary>
        /// method for stopping measurement for individual devices/platforms
        /// </summary>
        [Description("Stops measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();
        
        /// <summary>
        /// connects the platform to the real or to a virtual hardware, according to the actual configuration settings
        /// </summary>
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(IPmBasePlatform))]
        void Connect();
        
        /// <summary>
        /// disconnects the platform from the real or the virtual hardware
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        /// <summary>
        /// the name of the device while used in an experiment
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }
        
        /// <summary>
        /// the name of the device, including type information, as given in the navigator
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        /// <summary>
        /// the name of the platform, as used inside the Platform Manager
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        /// <summary>
        /// gets the platform is assignable
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        /// <summary>
        /// gets the ConnectionState of the device, to indicate whether the device is connected or not 
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        /// <summary>
        /// gets the Capabilities of the platform
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities {
            [Description("Gets the capabilities of the platform.")]
            get;
        }
        
        /// <summary>
        /// the type of the platform
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type {
            [Description("Gets the type of the platform.")]
            get;
        }
        
        /// <summary>
        /// the MeasurementState of the platform
        /// </summary>
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState {
            [Description("Returns the measurement state of the platform.")]
            get;
        }
        
        /// <summary>
        /// returns True if the device/platform can start online calibration individually
        /// </summary>
        [Description("Returns True if the device/platform can start online calibration individually.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();
        
        /// <summary>
        /// returns True if the device/platform can stop online calibration individually
        /// </summary>
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();
        
        /// <summary>
        /// method for starting online calibration for individual devices/platforms
        /// </summary>
        [Description("Starts online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();
        
        /// <summary>
        /// method for stopping online calibration for individual devices/platforms
        /// </summary>
        [Description("Stops online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();
        
        /// <summary>
        /// returns the list of variable descriptions available for this platform
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        /// <summary>
        /// returns the platform's active variable description
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription {
            [Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
