namespace torneTec.PlatformManagement.Automation
{
    
    
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.NotAccessible, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.GuidAttribute("911ba7f8-f6f8-464d-8f23-874880580dc0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("")]
    public interface IPmCSMPlatform
    {
        // IPmCSMPlatformInternal.InterfaceSelection
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCSMPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmCANInterfaceSelection InterfaceSelection
        {
            [System.ComponentModel.Description("")]
            get;
        }

        // IPmCSMPlatformInternal.CANSettings
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCSMPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmCANSettings CANSettings
        {
            [System.ComponentModel.Description("")]
            get;
        }

        // IPmCSMPlatformInternal.DAQSettings
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCSMPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmCANbasedDAQSettings DAQSettings
        {
            [System.ComponentModel.Description("")]
            get;
        }

        // IPmIndividualMeasurementStateTransitionSupportingPlatform.CanStartMeasurement()
        [System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStartMeasurement();

        // IPmIndividualMeasurementStateTransitionSupportingPlatform.CanStopMeasurement()
        [System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        // IPmIndividualMeasurementStateTransitionSupportingPlatform.StartMeasurement()
        [System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();

        // IPmIndividualMeasurementStateTransitionSupportingPlatform.StopMeasurement()
        [System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();

        // IPmBasePlatform.Connect()
        [System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Connect();

        // IPmBasePlatform.Disconnect()
        [System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Disconnect();

        // IPmBasePlatform.Name
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name
        {
            [System.ComponentModel.Description("Gets the name of the device used in an experiment.")]
            get;
        }

        // IPmBasePlatform.DisplayName
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName
        {
            [System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        // IPmBasePlatform.UniqueName
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName
        {
            [System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        // IPmBasePlatform.IsAssignable
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable
        {
            [System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        // IPmBasePlatform.ConnectionState
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState
        {
            [System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        // IPmBasePlatform.Capabilities
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities
        {
            [System.ComponentModel.Description("Gets the capabilities of the platform.")]
            get;
        }

        // IPmBasePlatform.Type
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type
        {
            [System.ComponentModel.Description("Gets the type of the platform.")]
            get;
        }

        // IPmMeasurementPlatform.MeasurementState
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        torneTec.PlatformManagement.Automation.MeasurementState MeasurementState
        {
            [System.ComponentModel.Description("Returns the measurement state of the platform.")]
            get;
        }

        // IPmIndividualOnlineStateTransitionSupportingPlatform.CanStartOnlineCalibration()
        [System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        // IPmIndividualOnlineStateTransitionSupportingPlatform.CanStopOnlineCalibration()
        [System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();

        // IPmIndividualOnlineStateTransitionSupportingPlatform.StartOnlineCalibration()
        [System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();

        // IPmIndividualOnlineStateTransitionSupportingPlatform.StopOnlineCalibration()
        [System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();

        // IPmVariableDescriptionSupportingPlatform.VariableDescriptions
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }

        // IPmVariableDescriptionSupportingPlatform.ActiveVariableDescription
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [System.ComponentModel.Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
