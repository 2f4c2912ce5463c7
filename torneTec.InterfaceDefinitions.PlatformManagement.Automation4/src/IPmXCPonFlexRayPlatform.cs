using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
  #region UserDefinedTypes


  #endregion

  #region Interfaces

  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  [Guid("e788032e-2cb3-4327-9923-b16733868ee2")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccess(AccessMemberType.Add, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  public interface IPmXCPonFlexRayPlatform
  {

    [MethodOrigin(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmFlexRayInterfaceSelection InterfaceSelection
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmFlexRaySettings FlexRaySettings
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPonFlexRaySettings XCPonFlexRaySettings
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPSettings XCPSettings { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPonFlexRayTransportLayerSettings XCPonFlexRayTransportLayerSettings
    {
      [Description("")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPonFlexRayGeneralSettings GeneralSettings { [Description("")] get; }

    [Description("Returns True if the device/platform can start measurement individually.")]
    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    bool CanStartMeasurement();

    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop measurement individually.")]
    bool CanStopMeasurement();

    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Starts measurement for individual devices/platforms.")]
    void StartMeasurement();

    [Description("Stops measurement for individual devices/platforms.")]
    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    void StopMeasurement();

    [MethodOrigin(typeof(IPmImageSupportingPlatform))]
    string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }

    [MethodOrigin(typeof(IPmBasePlatform))]
    [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
    void Connect();

    [Description("Disconnects the platform from the (virtual) hardware.")]
    [MethodOrigin(typeof(IPmBasePlatform))]
    void Disconnect();

    [MethodOrigin(typeof(IPmBasePlatform))]
    string Name { [Description("Gets the name of the device used in an experiment.")] get; }

    [MethodOrigin(typeof(IPmBasePlatform))]
    string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

    [MethodOrigin(typeof(IPmBasePlatform))]
    string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

    [MethodOrigin(typeof(IPmBasePlatform))]
    bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

    [MethodOrigin(typeof(IPmBasePlatform))]
    ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

    [MethodOrigin(typeof(IPmBasePlatform))]
    Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

    [MethodOrigin(typeof(IPmBasePlatform))]
    PlatformType Type { [Description("Gets the type of the platform.")] get; }

    [MethodOrigin(typeof(IPmCalibrationPlatform))]
    PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

    [MethodOrigin(typeof(IPmCalibrationPlatform))]
    PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

    [MethodOrigin(typeof(IPmHotPlugPlatform))]
    PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

    [MethodOrigin(typeof(IPmMeasurementPlatform))]
    MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

    [MethodOrigin(typeof(IPmMemorySegmentSupportingPlatform))]
    IPmMemorySegments MemorySegments {
      [Description("Returns a list of the platform's memory segments.")]
      get;
    }

    [Description("Returns True if the device/platform can start online calibration individually.")]
    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    bool CanStartOnlineCalibration();

    [Description("Returns True if the device/platform can stop online calibration individually.")]
    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    bool CanStopOnlineCalibration();

    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Starts online calibration for individual devices/platforms.")]
    void StartOnlineCalibration();

    [Description("Stops online calibration for individual devices/platforms.")]
    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    void StopOnlineCalibration();

    [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
    object VariableDescriptions {
      [Description("Returns the list of variable descriptions available for the platform.")]
      get;
    }

    [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
    object ActiveVariableDescription {
      [Description("Returns the platform's active variable description.")]
      get;
    }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    string EPK_ECU { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    PageConcept PageConcept { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    IPmXCPSlaveIdentifications SlaveIdentification { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    string TransportLayerVersion { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    string ProtocolLayerVersion { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    IPmXCPSessionStates SessionStates { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    IPmXCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
    IPmXCPResources Resources { [Description("")] get; }

    [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
    string EPK_Image { [Description("")] get; }

    [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
    string EPK_A2L { [Description("")] get; }

    [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void ActivateDataPageFreezing();

    [Description("")]
    [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    void PrepareECUForQuickStart();

    [Description("")]
    [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    void ClearQuickStartConfiguration();

    [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void CopyWorkingPageToReferencePage();

    [Description("")]
    [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    void CopyReferencePageToWorkingPage();
  }
  #endregion
}
