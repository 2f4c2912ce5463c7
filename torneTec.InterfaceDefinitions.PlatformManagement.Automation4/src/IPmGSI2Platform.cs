using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// A GSI2 platform.
  /// </summary>
  [Guid("8717726d-4e98-4a91-8199-b2011d0fe554")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Description("")]
  [InterfaceAccessAttribute(AccessMemberType.Creation, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
  public interface IPmGSI2Platform
  {
    /// <summary>
    /// Gets the network adapter selection of the GSI2 platform.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2PlatformInternal))]
    IPmNetworkAdapterSelection NetworkAdapterSelection { [Description("")] get; }

    /// <summary>
    /// Gets the Ethernet settings of the GSI2 platform.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2PlatformInternal))]
    IPmEthernetSettings EthernetSettings { [Description("")] get; }

    /// <summary>
    /// Gets the XCP on Ethernet settings of the GSI2 platform.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2PlatformInternal))]
    IPmXCPonEthernetSettings GSI2EthernetSettings { [Description("")] get; }

    /// <summary>
    /// Gets the settings of the GSI2 platform.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2PlatformInternal))]
    IPmGSI2Settings GSI2Settings { [Description("")] get; }

    /// <summary>
    /// Gets the transport layer settings of the GSI2 platform.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2PlatformInternal))]
    IPmGSI2TransportLayerSettings GSI2TransportLayerSettings { [Description("")] get; }

    /// <summary>
    /// Gets the general settings of the XCP on Ethernet transport layer of the GSI2 platform.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2PlatformInternal))]
    IPmXCPonEthernetGeneralSettings GeneralSettings { [Description("")] get; }

    /// <summary>
    /// Returns True if the device/platform can start measurement individually.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start measurement individually.")]
    bool CanStartMeasurement();

    /// <summary>
    /// Returns True if the device/platform can stop measurement individually.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop measurement individually.")]
    bool CanStopMeasurement();

    /// <summary>
    /// Starts measurement for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Starts measurement for individual devices/platforms.")]
    void StartMeasurement();

    /// <summary>
    /// Stops measurement for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Stops measurement for individual devices/platforms.")]
    void StopMeasurement();

    /// <summary>
    /// Gets the path to the ECU image file.
    /// </summary>
    [MethodOrigin(typeof(IPmImageSupportingPlatform))]
    string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }

    /// <summary>
    /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
    void Connect();

    /// <summary>
    /// Disconnects the platform from the (virtual) hardware.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    [Description("Disconnects the platform from the (virtual) hardware.")]
    void Disconnect();

    /// <summary>
    /// Gets the name of the device used in an experiment.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    string Name { [Description("Gets the name of the device used in an experiment.")] get; }

    /// <summary>
    /// Gets the name of the device, including type information, as shown in the navigator.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

    /// <summary>
    /// Gets the name of the platform used in the Platform Manager.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

    /// <summary>
    /// Gets a value indicating whether the platform is assignable.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

    /// <summary>
    /// Gets the current connection state to indicate whether the device is connected.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

    /// <summary>
    /// Gets the capabilities of the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

    /// <summary>
    /// Gets the type of the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmBasePlatform))]
    PlatformType Type { [Description("Gets the type of the platform.")] get; }

    /// <summary>
    /// Returns the calibration state of the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmCalibrationPlatform))]
    PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

    /// <summary>
    /// Returns the proposed calibration state of the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmCalibrationPlatform))]
    PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

    /// <summary>
    /// Returns the platform's plug state.
    /// </summary>
    [MethodOrigin(typeof(IPmHotPlugPlatform))]
    PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

    /// <summary>
    /// Returns the measurement state of the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmMeasurementPlatform))]
    MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

    /// <summary>
    /// Returns a list of the platform's memory segments.
    /// </summary>
    [MethodOrigin(typeof(IPmMemorySegmentSupportingPlatform))]
    IPmMemorySegments MemorySegments { [Description("Returns a list of the platform's memory segments.")] get; }

    /// <summary>
    /// Gets the current EPK (ECU side).
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2ECUInformationInternal))]
    string EPK_ECU { [Description("")] get; }

    /// <summary>
    /// Gets the page concept of the datasets.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2ECUInformationInternal))]
    PageConcept PageConcept { [Description("")] get; }

    /// <summary>
    /// Gets information about the slave identification.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2ECUInformationInternal))]
    IPmXCPSlaveIdentifications SlaveIdentification { [Description("")] get; }

    /// <summary>
    /// Gets the version of the XCP drivers transport layer.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2ECUInformationInternal))]
    string TransportLayerVersion { [Description("")] get; }

    /// <summary>
    /// Gets the version of the XCP drivers protocol layer.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2ECUInformationInternal))]
    string ProtocolLayerVersion { [Description("")] get; }

    /// <summary>
    /// Gets information about the XCP slave session states.
    /// </summary>
        [MethodOrigin(typeof(IPmGSI2ECUInformationInternal))]
    IPmXCPSessionStates SessionStates { [Description("")] get; }

    /// <summary>
    /// Gets the current EPK (Image side).
    /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
    string EPK_Image { [Description("")] get; }

    /// <summary>
    /// Gets the current EPK (A2L side).
    /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
    string EPK_A2L { [Description("")] get; }

    /// <summary>
    /// Returns True if the device/platform can start online calibration individually.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start online calibration individually.")]
    bool CanStartOnlineCalibration();

    /// <summary>
    /// Returns True if the device/platform can stop online calibration individually.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop online calibration individually.")]
    bool CanStopOnlineCalibration();

    /// <summary>
    /// Starts online calibration for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Starts online calibration for individual devices/platforms.")]
    void StartOnlineCalibration();

    /// <summary>
    /// Stops online calibration for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Stops online calibration for individual devices/platforms.")]
    void StopOnlineCalibration();

    /// <summary>
    /// Returns the list of variable descriptions available for the platform.
    /// </summary>
    [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
    object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

    /// <summary>
    /// Returns the platform's active variable description.
    /// </summary>
    [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
    object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }

    /// <summary>
    /// Starts data page freezing for all connected XCP slaves.
    /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void ActivateDataPageFreezing();

    /// <summary>
    /// Prepare the ECU for quick start
    /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void PrepareECUForQuickStart();

    /// <summary>
    /// Clears quick start activation.
    /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void ClearQuickStartConfiguration();

    /// <summary>
    /// Copies all memory pages from the working page to the reference page.
    /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void CopyWorkingPageToReferencePage();

    /// <summary>
    /// Copies all memory pages from the reference page to the working page.
    /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void CopyReferencePageToWorkingPage();
  }

}
