using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Extended interface to manage FlexRay logging.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9b5749f7-57d1-449c-9321-409cbc5419bd")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmFlexRayMonitoringPlatform
    {
        /// <summary>
        /// Provides interfaces to configure and control the bus interface(s) used for FlexRay logging.
        /// In case ECU simulation is not used, it provides interfaces to configure and control the bus interfaces used for FlexRay logging.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayMonitoringPlatformInternal))]
        IPmFlexRayInterfaceSelection InterfaceSelection { [Description("")] get; }

        /// <summary>
        /// Gets the interface for explicitly configuring of the FlexRay logger platform setup.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayMonitoringPlatformInternal))]
        IPmFlexRayMonitoringSettings FlexRaySettings { [Description("")] get; }

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        [Description("Returns True if the device/platform can stop measurement individually.")]
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        [Description("Starts measurement for individual devices/platforms.")]
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name { [Description("Gets the name of the device used in an experiment.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        PlatformType Type { [Description("Gets the type of the platform.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        [Description("Starts online calibration for individual devices/platforms.")]
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }
    }
}
