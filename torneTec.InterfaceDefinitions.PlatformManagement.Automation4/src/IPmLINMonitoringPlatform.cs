namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [ComVisible(true)]
    [Guid("52ee2ad4-e41a-4b71-8e5c-f9427001bf7a")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Full, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmLINMonitoringPlatform
    {
        [MethodOrigin(typeof(IPmLINMonitoringPlatformInternal))]
        IPmLINInterfaceSelection InterfaceSelection
        {
            [System.ComponentModel.Description("")]
            get;
        }

        [MethodOrigin(typeof(IPmLINMonitoringPlatformInternal))]
        IPmLINSettings LINSettings
        {
            [System.ComponentModel.Description("")]
            get;
        }

        /// <summary>
        /// Returns True if the device/platform can start measurement individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        /// <summary>
        /// Returns True if the device/platform can stop measurement individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        /// <summary>
        /// Starts measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        /// <summary>
        /// Stops measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name
        {
            [System.ComponentModel.Description("Gets the name of the device used in an experiment.")]
            get;
        }

        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName
        {
            [System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName
        {
            [System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable
        {
            [System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        /// <summary>
        /// Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities
        {
            [System.ComponentModel.Description("Gets the capabilities of the platform.")]
            get;
        }

        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type
        {
            [System.ComponentModel.Description("Gets the type of the platform.")]
            get;
        }

        /// <summary>
        /// Returns the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [System.ComponentModel.Description("Returns the measurement state of the platform.")]
            get;
        }

        /// <summary>
        /// Returns True if the device/platform can start online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        /// <summary>
        /// Returns True if the device/platform can stop online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        /// <summary>
        /// Starts online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        /// <summary>
        /// Stops online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }

        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [System.ComponentModel.Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
