using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// IPmDS1103Assignment Interface.
	/// </summary>
	[Guid("a6348f6f-e710-43e4-83b5-acca294aeb16")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Description("IPmDS1103AssignmentInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmDS1103Assignment
	{
        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        Int32 PortAddress { get; set; }
        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        String BoardName { get; set; }
        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        Int32 SerialNumber { get; set; }
        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        InterfaceConnectionType ConnectionType { get; set; }
        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        String NetClient { get; set; }

        //
        // PmAssignmentBase
        //
        [MethodOrigin(typeof(IPmAssignmentBase))]
        Boolean SupportsAssignmentMode(AssignmentMode Mode);
        [MethodOrigin(typeof(IPmAssignmentBase))]
        AssignmentMode Mode { get; set;}
    }

    /// <summary>
    /// IPmDS1103BoardDetails Interface.
    /// </summary>
    [Guid("2b54f437-0a72-4a67-b8ea-cbc3703d4a7a")]
    [ComVisible(true)]
    [Description("IPmDS1103BoardDetailsInternal Interface"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1103BoardDetails
    {
        [MethodOrigin(typeof(IPmDS1103BoardDetailsInternal))]
        Double ProcessorTemperature { [Description("Returns the processor temperature.")] get; }
        [MethodOrigin(typeof(IPmDS1103BoardDetailsInternal))]
        ProcessorState SlaveProcessorState { [Description("Returns the slave processor state of the hardware.")] get; }

        //
        // PmBoardDetailsBase
        //
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        Int32 PortAddress { get; }
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        String ProcessorType { get; }
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        ProcessorState ProcessorState { get; }
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        Double ProcessorFrequency { get; }
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        Int32 SerialNumber { get; }
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        String BoardVersion { get; }
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        Double BusFrequency { get; }
    }

    /// <summary>
    /// IPmDS1103GeneralSettings Interface.
    /// </summary>
    [Guid("fabfc4d8-0a93-4985-b9e6-76b00ea7b856")]
    [ComVisible(true)]
    [Description("IPmDS1103GeneralSettingsInternal Interface"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmDS1103GeneralSettings
    {
        //
        // PmStartOnlineCalibrationBehaviorSettings
        //
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        Boolean SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }

    /// <summary>
    /// IPmDS1103MemoryInfo Interface.
    /// </summary>
    [Guid("6b6a79b1-96b6-44d6-9578-cf094c592933")]
    [ComVisible(true)]
    [Description("IPmDS1103MemoryInfo Interface"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1103MemoryInfo
    {
        [MethodOrigin(typeof(IPmDS1103MemoryInfoInternal))]
        Int32 LocalRAMSize { get; }
        [MethodOrigin(typeof(IPmDS1103MemoryInfoInternal))]
        Int32 GlobalRAMSize { get; }
    }

    /// <summary>
    /// IPmDS1103Platform Interface.
    /// </summary>
    [Guid("d51d22a5-09b4-44d6-9602-ccb18e210b4c")]
    [ComVisible(true)]
    [Description("IPmDS1103PlatformInternal Interface"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1103Platform
    {
        [MethodOrigin(typeof(IPmDS1103PlatformInternal))]
        String NetClient { [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")] get; }
        [MethodOrigin(typeof(IPmDS1103PlatformInternal))]
        InterfaceConnectionType ConnectionType { [Description("Gets or sets the connection type (BUS/Net).")] get; }
        [MethodOrigin(typeof(IPmDS1103PlatformInternal))]
        IPmDS1103MemoryInfo MemoryInfo { [Description("Returns the memory information object")] get; }
        [MethodOrigin(typeof(IPmDS1103PlatformInternal))]
        IPmDS1103BoardDetails BoardDetails { [Description("Returns the board details object")] get; }
        [MethodOrigin(typeof(IPmDS1103PlatformInternal))]
        IPmDS1103GeneralSettings GeneralSettings { [Description("Returns the GeneralSettings object")] get; }
        [MethodOrigin(typeof(IPmDS1103PlatformInternal))]
        IPmDS1103Assignment Assignment { [Description("Returns the Assignment object")] get; }

        //
        // PmIndividualMeasurementStateTransitionSupportingPlatform
        //
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        Boolean CanStartMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        Boolean CanStopMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        //
        // PmBasePlatform
        //
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        [MethodOrigin(typeof(IPmBasePlatform))]
        String Name { [Description("Gets the name of the device used in an experiment.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        String DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        String UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        Boolean IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type { [Description("Gets the type of the platform.")] get; }

        //
        // PmCalibrationPlatform
        //
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

        //
        // PmInventoryInformationSupportingPlatform
        //
        [MethodOrigin(typeof(IPmInventoryInformationSupportingPlatform))]
        IPmInventoryInformation InventoryInformation { get; }

        //
        // PmMeasurementPlatform
        //
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

        //
        // PmIndividualOnlineStateTransitionSupportingPlatform
        //
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        Boolean CanStartOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        Boolean CanStopOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        //
        // PmRealTimeApplicationSupportingPlatform
        //
        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(String ApplicationFullPath);
        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP();
        [MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
        IPmRealTimeApplication RealTimeApplication { get;}

        //
        // PmVariableDescriptionSupportingPlatform
        //
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }
    }
}
