using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using PmAut_1_1_0_0 = torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation
{
  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonEthernetPlatform

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("e781538a-7472-4cb0-975d-9a107a45821f")]
  [Description("IPmXCPonEthernetPlatform Interface.")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonEthernetPlatform
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetPlatformInternal))]
    PmAut_1_1_0_0.IPmNetworkAdapterSelection NetworkAdapterSelection { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetPlatformInternal))]
    PmAut_1_1_0_0.IPmEthernetSettings EthernetSettings { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetPlatformInternal))]
    PmAut_1_1_0_0.IPmXCPonEthernetSettings XCPonEthernetSettings { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetPlatformInternal))]
    PmAut_1_1_0_0.IPmXCPSettings XCPSettings { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetPlatformInternal))]
    PmAut_1_1_0_0.IPmXCPonEthernetTransportLayerSettings XCPonEthernetTransportLayerSettings { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetPlatformInternal))]
    PmAut_1_1_0_0.IPmXCPonEthernetGeneralSettings GeneralSettings { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start measurement individually.")]
    bool CanStartMeasurement();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop measurement individually.")]
    bool CanStopMeasurement();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Starts measurement for individual devices/platforms.")]
    void StartMeasurement();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Stops measurement for individual devices/platforms.")]
    void StopMeasurement();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmImageSupportingPlatform))]
    string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
    void Connect();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    [Description("Disconnects the platform from the (virtual) hardware.")]
    void Disconnect();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    string Name { [Description("Gets the name of the device used in an experiment.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    PmAut_1_1_0_0.ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    PmAut_1_1_0_0.Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmBasePlatform))]
    PmAut_1_1_0_0.PlatformType Type { [Description("Gets the type of the platform.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmCalibrationPlatform))]
    PmAut_1_1_0_0.PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmCalibrationPlatform))]
    PmAut_1_1_0_0.PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmHotPlugPlatform))]
    PmAut_1_1_0_0.PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmMeasurementPlatform))]
    PmAut_1_1_0_0.MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmMemorySegmentSupportingPlatform))]
    PmAut_1_1_0_0.IPmMemorySegments MemorySegments { [Description("Returns a list of the platform's memory segments.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start online calibration individually.")]
    bool CanStartOnlineCalibration();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop online calibration individually.")]
    bool CanStopOnlineCalibration();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Starts online calibration for individual devices/platforms.")]
    void StartOnlineCalibration();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Stops online calibration for individual devices/platforms.")]
    void StopOnlineCalibration();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmVariableDescriptionSupportingPlatform))]
    object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmVariableDescriptionSupportingPlatform))]
    object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    string EPK_ECU { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    PmAut_1_1_0_0.PageConcept PageConcept { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    PmAut_1_1_0_0.IPmXCPSlaveIdentifications SlaveIdentification { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    string TransportLayerVersion { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    string ProtocolLayerVersion { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    PmAut_1_1_0_0.IPmXCPSessionStates SessionStates { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    PmAut_1_1_0_0.IPmXCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPECUInformationInternal))]
    PmAut_1_1_0_0.IPmXCPResources Resources { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmECUInformationBaseInternal))]
    string EPK_Image { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmECUInformationBaseInternal))]
    string EPK_A2L { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPMethodsInternal))]
    [Description("")]
    void ActivateDataPageFreezing();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPMethodsInternal))]
    [Description("")]
    void PrepareECUForQuickStart();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPMethodsInternal))]
    [Description("")]
    void ClearQuickStartConfiguration();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPMethodsInternal))]
    [Description("")]
    void CopyWorkingPageToReferencePage();

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPMethodsInternal))]
    [Description("")]
    void CopyReferencePageToWorkingPage();
  }

  #endregion

  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonEthernetSettings

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("e11b3361-1b05-468d-bb7b-1535650f6159")]
  [Description("")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonEthernetSettings
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetSettingsInternal))]
    string ECUIPAddress { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetSettingsInternal))]
    Int32 ECUPort { [Description("")] get; set; }
  }

  #endregion

  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonEthernetTransportLayerSettings

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("fa771a0f-56eb-4f75-a20a-5f85ead86934")]
  [Description("")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonEthernetTransportLayerSettings
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
    Int32 EthernetReceiveBufferSize { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
    Int32 EthernetSendBufferSize { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
    int MessageBufferSize { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
    PmAut_1_1_0_0.XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
    PmAut_1_1_0_0.IPmXCPonEthernetCounterSettings CounterSettings { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
    bool InterpolateTimeStampValues { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
    PmAut_1_1_0_0.IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }
  }

  #endregion

  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonFlexRayBuffer

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("eaee7873-b0e9-4d53-9b9d-69d91c01fd56")]
  [Description("")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonFlexRayBuffer
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayBufferInternal))]
    PmAut_1_1_0_0.IPmXCPonFlexRaySlotID SlotIdentifier { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayBufferInternal))]
    PmAut_1_1_0_0.IPmXCPonFlexRayOffset Offset { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayBufferInternal))]
    PmAut_1_1_0_0.IPmXCPonFlexRayCycleRepetition CycleRepetition { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayBufferInternal))]
    PmAut_1_1_0_0.IPmXCPonFlexRayChannel Channel { [Description("")] get; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayBufferInternal))]
    PmAut_1_1_0_0.IPmXCPonFlexRayLength Length { [Description("")] get; }
  }

  #endregion

  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonFlexRayChannel

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("eb66e3e1-9393-40fc-9749-b8c149fbb8e3")]
  [Description("")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonFlexRayChannel
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayChannelInternal))]
    PmAut_1_1_0_0.FlexRayChannel Value { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayChannelInternal))]
    PmAut_1_1_0_0.FlexRayLPDUItemType Type { [Description("")] get; set; }
  }

  #endregion

  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonFlexRayCounterSettings

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("1ebd77ab-cfbe-4821-add3-0ee6ddc7bfda")]
  [Description("")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonFlexRayCounterSettings
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPCounterSettingsInternal))]
    bool PacketCounterValidation { [Description("")] get; set; }
  }

  #endregion

  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonFlexRayCycleRepetition

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("042097f5-49c6-4ece-82ad-60b25b254952")]
  [Description("")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonFlexRayCycleRepetition
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayCycleRepetitionInternal))]
    PmAut_1_1_0_0.FlexRayCycleRepetitionCount Value { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmXCPonFlexRayCycleRepetitionInternal))]
    PmAut_1_1_0_0.FlexRayLPDUItemType Type { [Description("")] get; set; }
  }

  #endregion

  #region Namespace torneTec.PlatformManagement.Automation.IPmXCPonFlexRayGeneralSettings

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [ComVisible(true)]
  [Guid("ccc6b1eb-48b4-4550-b802-1d3f5ffe3381")]
  [Description("")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  public interface IPmXCPonFlexRayGeneralSettings
  {
    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
    bool ConfirmAutomaticPageSwitch { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
    bool VerifyPageConsistency { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
    PmAut_1_1_0_0.InitialPageType InitialPage { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
    bool CrossRead { [Description("")] get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
    [Description("Checks whether the specified online transition behavior is supported by the platform.")]
    bool SupportsStartOnlineCalibrationBehavior(PmAut_1_1_0_0.OnlineCalibrationBehavior behavior);

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
    [Description("Gets or sets the platform's behavior during online transition.")]
    PmAut_1_1_0_0.OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
    [Description("Checks whether the specified resuming behavior is supported by the platform.")]
    bool SupportsResumeOnlineCalibrationBehavior(PmAut_1_1_0_0.OnlineCalibrationBehavior behavior);

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
    [Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
    PmAut_1_1_0_0.OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
    [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
    PmAut_1_1_0_0.AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

    [MethodOrigin(typeof(PmAut_1_1_0_0.Internal.IPmDisplayStatusInformationSupportingPlatform))]
    [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
    bool DisplayStatusInformation { get; set; }
  }

  #endregion
}
