/*
 * Defines one assembly-name constant and a set of COM-visible enumerations used as shared value
 * sets. Each member carries a LocalizableEnumDescription whose arguments are a resource key, a
 * resource base name and Constants.AssemblyName, so its display text is looked up from a resource
 * table by key rather than taken from the member name. The Description attribute on each type
 * gives a fixed, non-localized text for the type itself. Members have explicit numbers, and
 * several are declared out of numeric order, as in ECUDiagnosticsProtocol and
 * ECUDiagnosticsPhysicalConnection, so the assigned value, not the declaration position, is what
 * callers exchange. Capabilities is a Flags enum, where MeasurementAndCalibration is 3, the
 * bitwise OR of Calibration (1) and Measurement (2). Some enums, such as CANSampleCount,
 * FlexRayCycleRepetitionCount and ECUDiagnosticsLogicalLinkType, have no zero member, so their
 * default value of 0 matches no named member.
 */
namespace torneTec.PlatformManagement.Automation
{
  using torneTec.Common.PropertyGrid;
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;


  /// <summary>
  /// Constants of this assembly.
  /// </summary>
  public static class Constants
  {
    /// <summary>
    /// Every LocalizableEnumDescription in this file passes this name as its third argument,
    /// together with the same resource base name, so the name of the assembly that holds those
    /// resources is set only here. Attribute arguments must be compile-time constants, so a static
    /// readonly field could not be used in its place. Because the field is const, the compiler
    /// copies its value into each attribute, and also into any other assembly that references it,
    /// which keeps the old value until it is recompiled.
    /// </summary>
    public const string AssemblyName = "torneTec.InterfaceDefinitions.PlatformManagement.Automation4";
  } // Constants


  /// <summary>
  /// Enumeration for byte order
  /// </summary>
  [ComVisible(true)]
  [Description("Enumeration for byte order")]
  public enum ByteOrder
  {
    /// <summary>
    /// Intel has the value 0, so default(ByteOrder) and any field of this type that is never
    /// assigned read as Intel. Its display text comes from the resource key given here, not from
    /// the member name.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_BYTE_ORDER_INTEL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Intel = 0,

    /// <summary>
    /// The members are numbered explicitly, and COM clients pass and receive these integers.
    /// Renumbering Intel or Motorola would change what an existing client's 0 or 1 means, even if
    /// the names stayed the same.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_BYTE_ORDER_MOTOROLA", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Motorola = 1,
  }


  /// <summary>
  /// Enumeration for CAN sample count
  /// </summary>
  [ComVisible(true)]
  [Description("Enumeration for CAN sample count")]
  public enum CANSampleCount
  {
    /// <summary>
    /// Each value equals the count it names, so casting One or Three to int gives the sample count
    /// directly, for example (int)CANSampleCount.Three is 3. There is no member with the value 0,
    /// so default(CANSampleCount) matches no named member and has no LocalizableEnumDescription.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CAN_SAMPLE_COUNT_ONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    One = 1,

    /// <summary>
    /// C# accepts a cast from any integer to this enum, so a value such as 2 gives an unnamed
    /// CANSampleCount without any error. Enum.IsDefined returns false for such a value, and it has
    /// no localized text, because only 1 and 3 carry a description.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CAN_SAMPLE_COUNT_THREE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Three = 3,
  }


  /// <summary>
  ///  CCP checksum calculation type.
  /// </summary>
  [ComVisible(true)]
  [Description("CCP checksum calculation type.")]
  public enum CCPChecksumCalculationType
  {
    /// <summary>
    ///  ADD_11 - 1 Byte 8-Bit Sum
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_11", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_11 = 1,

    /// <summary>
    ///  ADD_12 - 1 Byte 16-Bit Sum
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_12", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_12 = 2,

    /// <summary>
    ///  ADD_14 - 1 Byte 32-Bit Sum
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_14", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_14 = 3,

    /// <summary>
    ///  ADD_22 - 2 Byte 16-Bit Sum
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_22", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_22 = 4,

    /// <summary>
    ///  ADD_24 - 2 Byte 32-Bit Sum
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_24", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_24 = 5,

    /// <summary>
    ///  ADD_44 - 4 Byte 32-Bit Sum
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_44", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_44 = 6,

    /// <summary>
    ///  CRC_16 - 2 Byte CRC, using the generating polynomial x(16) + x(15) + x(2) + 1.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_16 = 7,

    /// <summary>
    ///  CRC_16_CITT - 2 Byte CRC, using the generating polynomial x16 + x12 + x5 + 1
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_16_CITT = 8,

    /// <summary>
    ///  CRC_16_CITT_REVERSE - 2 Byte CRC, using the generating polynomial x16 + x12 + x5 + 1, reverse bit order 
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT_REVERSE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_16_CITT_REVERSE = 9,

    /// <summary>
    ///  CRC_32 - 4 Byte CRC, using the generating polynomial x32 + x26 + x23 + x22 + x16 + x12 + x11 + x10 + x8 + x7 + x5 + x4 + x2 + x1 + 1
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_32", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_32 = 10,

    /// <summary>
    ///  USER_DEFINED - using a user-provided DLL
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_USER_DEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    UserDefined = 11,

  } // CCPChecksumCalculationType


  /// <summary>
  /// Capabilities Type Enumeration
  /// </summary>
  [ComVisible(true)]
  [Flags]
  [Description("Capabilities Type Enumeration")]
  public enum Capabilities
  {
    /// <summary>
    /// None
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    None = 0,

    /// <summary>
    /// Calibration
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_CALIBRATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Calibration = 1,

    /// <summary>
    /// Measurement
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_MEASUREMENT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Measurement = 2,

    /// <summary>
    /// Measurement and calibration
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_MEASUREMENT_AND_CALIBRATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    MeasurementAndCalibration = 3,
    
  } // Capabilities


  /// <summary>
  /// Connection State Enumeration
  /// </summary>
  [ComVisible(true)]
  [Description("Connection State Enumeration")]
  public enum ConnectionState
  {
    /// <summary>
    /// Connected
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CONNECTION_STATE_CONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Connected = 0,
    
    /// <summary>
    /// Disconnected
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CONNECTION_STATE_DISCONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Disconnected = 1,

  } // ConnectionState


  /// <summary>
  ///  DAQIntelByteOrder enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description("DAQIntelByteOrder enumeration type.")]
  public enum DAQIntelByteOrder
  {
    /// <summary>
    ///  INTEL_FORWARD
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_INTEL_BYTE_ORDER_FORWARD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Forward = 0,

    /// <summary>
    ///  INTEL_SEQUENTIAL
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_INTEL_BYTE_ORDER_SEQUENTIAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Sequential = 1,

  } // DAQIntelByteOrder


  ///<summary>
  /// DAQMotorolaByteOrder enumeration
  ///</summary>
  [ComVisible(true)]
  [Description("DAQMotorolaByteOrder enumeration")]
  public enum DAQMotorolaByteOrder
  {
    /// <summary>
    ///   Forward MSB
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_MSB", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ForwardMSB = 0,

    /// <summary>
    /// Forward LSB
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_LSB", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ForwardLSB = 1,

    /// <summary>
    ///  Backward
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_BACKWARD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Backward = 2,

    /// <summary>
    ///  Sequential
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_SEQUENTIAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Sequential = 3,
  } // DAQMotorolaByteOrder


  /// <summary>
  /// ECUD_LogicalLinkType enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description("The type of the logical link. The type corresponds to the diag layer of the ODX database it was described in.")]
  public enum ECUDiagnosticsLogicalLinkType
  {
    /// <summary>
    ///  The logical link type is protocol.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_PROTOCOL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Protocol = 0x0105,

    /// <summary>
    /// The logical link type is functional group.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_FUNCTIONAL_GROUP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    FunctionalGroup = 0x0103,

    /// <summary>
    /// The logical link type is base variant.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_BASE_VARIANT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    BaseVariant = 0x0101,

    /// <summary>
    /// The logical link type is ECU variant.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_ECU_VARIANT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ECUVariant = 0x0102,

    /// <summary>
    /// The logical link type is multiple ECU job.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_MULTIPLE_ECU_JOB", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    MultipleECUJob = 0x0104,
  } // ECUDiagnosticsLogicalLinkType


  /// <summary>
  ///  ECUD_ParameterType enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description("The data type of the parameter.")]
  public enum ECUDiagnosticsParameterType
  {
    /// <summary>
    /// String representation.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_STRING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    String = 0,

    /// <summary>
    /// Byte Field
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_BYTEFIELD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ByteField = 1,

    /// <summary>
    /// Integer representation.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_INTEGER", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Integer = 2,

    /// <summary>
    /// Floating point representation.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_FLOAT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Float = 3,
  } // ECUDiagnosticsParameterType


  /// <summary>
  /// The physical connection type.
  /// </summary>
  [ComVisible(true)]
  [Description("The physical connection type.")]
  public enum ECUDiagnosticsPhysicalConnection
  {
    /// <summary>
    /// Simulation
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_SIMULATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Simulation = 3,

    /// <summary>
    /// CAN
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_CAN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CAN = 1,

    /// <summary>
    /// K_LINE
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_K_LINE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    KLine = 2,

    /// <summary>
    /// None
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    None = 0,
  } // ECUDiagnosticsPhysicalConnection


  /// <summary>
  /// ECUD_ProtocolType enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description("The protocol type.")]
  public enum ECUDiagnosticsProtocol
  {
    /// <summary>
    /// None
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    NONE = 0,

    /// <summary>
    /// ISO_14229_UDS
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14229_UDS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ISO_14229_UDS = 2,

    /// <summary>
    /// ISO_15765_DiagnosticsOnCAN
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_15765_DIAGNOSTICS_ON_CAN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ISO_15765_DiagnosticsOnCAN = 3,

    /// <summary>
    /// ISO_14230_KWP - 2000 on K - Line
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14230_KWP_2000_ON_K_LINE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ISO_14230_KWP2000onKLine = 1,

    /// <summary>
    /// GMLAN
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_GMLAN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    GMLAN = 8,

    /// <summary>
    /// TP_2_0
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_2_0", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    TP_2_0 = 4,

    /// <summary>
    /// OBD
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_OBD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    OBD = 16,

    /// <summary>
    /// TP_1_6
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_1_6", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    TP_1_6 = 32,
  } // ECUDiagnosticsProtocol


  /// <summary>
  /// ECUD_RequestStatus enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description("The status of the request.")]
  public enum ECUDiagnosticsRequestStatus
  {
    /// <summary>
    /// FINISHED
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FINISHED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Finished = 0,

    /// <summary>
    ///   Failed
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FAILED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Failed = 1,

    /// <summary>
    ///   Cancelled
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_CANCELED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Canceled = 2,

    /// <summary>
    ///   Executing
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_EXECUTING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Executing = 3,
  } // ECUDiagnosticsRequestStatus


  /// <summary>
  /// ECUD_ResponseType enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description("The type of response from the ECU.")]
  public enum ECUDiagnosticsResponseType
  {
    /// <summary>
    ///   Positive
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_POSITIVE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Positive = 0,

    /// <summary>
    /// Negative
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_NEGATIVE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Negative = 1,

    /// <summary>
    /// Error
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_ERROR", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Error = 2,

    /// <summary>
    /// Undefined
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Undefined = 3,
  } // ECUDiagnosticsResponseType


  /// <summary>
  ///  ECUStateFlag enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description(("ECUStateFlag enumeration type."))]
  public enum ECUStateFlag
  {
    /// <summary>
    ///  UNDEFINED
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_STATE_FLAGS_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Undefined = 0,

    /// <summary>
    ///  TRUE
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_STATE_FLAGS_TRUE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    True = 1,

    /// <summary>
    ///  FALSE
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_STATE_FLAGS_FALSE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    False = 2,

  } // ECUStateFlag


  /// <summary>
  /// EthernetProtocol enumeration type.
  /// </summary>
  [ComVisible(true)]
  [Description("EthernetProtocol enumeration type.")]
  public enum EthernetProtocol
  {
    /// <summary>
    ///  UDP
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ETHERNET_PROTOCOL_UDP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    UDP = 0,

    /// <summary>
    ///  TCP
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ETHERNET_PROTOCOL_TCP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    TCP = 1,

  } // EthernetProtocol


  /// <summary>
  /// FlexRay Channel enumeration.
  /// </summary>
  [ComVisible(true)]
  [Description("FlexRay Channel enumeration.")]
  public enum FlexRayChannel
  {
    /// <summary>
    ///   Channel A
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CHANNEL_A", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    A = 0,

    /// <summary>
    ///   Channel B
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CHANNEL_B", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    B = 1
  } // FlexRayChannel


  /// <summary>
  /// FlexRay Controller Configuration enumeration.
  /// </summary>
  [ComVisible(true)]
  [Description("FlexRay Controller Configuration enumeration.")]
  public enum FlexRayControllerConfiguration
  {
    /// <summary>
    ///   FibexFileReferencedByA2L
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_FIBEX_FILE_REFERENCED_BY_A2L", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    FibexFileReferencedByA2L = 0,

    /// <summary>
    ///   ExternalFibexFile
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_FIBEX_FILE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ExternalFibexFile = 1,

    /// <summary>
    ///   ExternalCHIfile
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_CHI_FILE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ExternalCHIFile = 2,

    /// <summary>
    ///   ExternalTORNETECConfigurationFile
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_TORNETEC_CONFIGURATION_FILE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ExternalTORNETECConfigurationFile = 3,
  } // FlexRayControllerConfiguration


  /// <summary>
  /// FlexRay cycle repetition count enumeration.
  /// </summary>
  [ComVisible(true)]
  [Description("FlexRay cycle repetition count enumeration.")]
  public enum FlexRayCycleRepetitionCount
  {
    /// <summary>
    ///   One cycle
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_1_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    REPETITION_1_CYCLE = 1,

    /// <summary>
    ///   Two cycle
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_2_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    REPETITION_2_CYCLE = 2,

    /// <summary>
    ///   Four cycle
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_4_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    REPETITION_4_CYCLE = 4,

    /// <summary>
    ///   Eight cycle
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_8_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    REPETITION_8_CYCLE = 8,

    /// <summary>
    ///   Sixteen cycle
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_16_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    REPETITION_16_CYCLE = 16,

    /// <summary>
    ///   Thirty two cycle
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_32_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    REPETITION_32_CYCLE = 32,

    /// <summary>
    ///   Sixty four cycle
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_64_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    REPETITION_64_CYCLE = 64,
  } // FlexRayCycleRepetitionCount
} // namespace torneTec.PlatformManagement.Automation
