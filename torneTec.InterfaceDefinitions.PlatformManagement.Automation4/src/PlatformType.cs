using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  /// PlatformType type enumeration.
  /// </summary>
  [Description("PlatformType enumeration type.")]
  [ComVisible(true)]
  public enum PlatformType
  {
    /// <summary>
    /// Localized description: MABX.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_MABX", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    MABX = 0,

    /// <summary>
    /// Localized description: RTI CAN DataOutput.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CAN_DATA_OUTPUT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    CANDataOutput = 1,

    /// <summary>
    /// Localized description: GME.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_GME", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    GME = 2,

    /// <summary>
    /// Localized description: DS1005.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1005", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS1005 = 3,

    /// <summary>
    /// Localized description: XCP on CAN.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_CAN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    XCPonCAN = 4,

    /// <summary>
    /// Localized description: XCP on USB.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_USB", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    XCPonUSB = 5,

    /// <summary>
    /// Localized description: CCP.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CCP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    CCP = 6,

    /// <summary>
    /// Localized description: GSI.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_GSI", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    GSI = 7,

    /// <summary>
    /// Localized description: RapidPro.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_RAPID_PRO", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    RapidPro = 8,

    /// <summary>
    /// Localized description: RapidProIO.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_RAPID_PRO_IO", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    RapidProIO = 9,


    /// <summary>
    /// Localized description: CAN monitoring.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CAN_MONITORING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    CANMonitoring = 10,

    /// <summary>
    /// Localized description: Ipetronik SIM.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_IPETRONIK_SIM", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    IpetronikSIM = 11,

    /// <summary>
    /// Localized description: IMC Cansas.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_IMC_CANSAS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    IMCCansas = 12,

    /// <summary>
    /// Localized description: CSM ScanMess.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CSM_SCAN_MESS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    CSMScanMess = 13,

    /// <summary>
    /// Localized description: Diagnostic.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Diagnostic = 14,

    /// <summary>
    /// Localized description: DS1103.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1103", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS1103 = 15,

    /// <summary>
    /// Localized description: DS1104.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1104", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS1104 = 16,

    /// <summary>
    /// Localized description: DS1006.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1006", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DS1006 = 17,

    /// <summary>
    /// Localized description: Multi Processor.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_MULTI_PROCESSOR", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    MultiProcessor = 18,

	/// <summary>
	/// Localized description: LIN monitoring.
	/// </summary>
	[LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_LIN_MONITORING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
	LINMonitoring = 19,

  /// <summary>
  /// Localized description: XCP on Ethernet.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_ETHERNET", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  XCPonEthernet = 20,

  /// <summary>
  /// Localized description: XCP on FlexRay.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_FLEXRAY", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  XCPonFlexRay = 21,

  /// <summary>
  /// Localized description: DS2510.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS2510", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  SCALEXIO = 22,

  /// <summary>
  /// Localized description: DS6001.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS6001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  DS6001 = 23,

  /// <summary>
  /// Localized description: FlexRay monitoring.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_FLEXRAY_MONITORING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  FlexRayMonitoring = 24,

  /// <summary>
  /// Localized description: GSI2.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_GSI2", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  GSI2 = 25,

  /// <summary>
  /// Localized description: Offsim.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_OFFSIM", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  Offsim = 26,

  /// <summary>
  /// Localized description: Diagnostic 2.
  /// </summary>
  [LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC2", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
  Diagnostic2 = 27,

	/// <summary>
	/// Localized description: Video Capturing.
	/// </summary>
	[LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_VIDEO_CAPTURING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
	VideoCapturing = 28
  } // enum PlatformType
}
