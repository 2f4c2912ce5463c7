namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// XCP checksum calculation type enumeration.
	/// </summary>
	[ComVisible(true)] 
	[Description("XCP checksum calculation type enumeration.")]
  public enum XCPChecksumCalculationType
	{	
    /// <summary>
    /// The ADD_11.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_11", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ADD_11 = 0x0001,

    /// <summary>
    /// The ADD_12.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_12", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ADD_12 = 0x0002,
	
    /// <summary>
    /// The ADD_14.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_14", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ADD_14 = 0x0003,
    
    /// <summary>
    /// The ADD_22.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_22", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ADD_22 = 0x0004,
	
    /// <summary>
    /// The ADD_24.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_24", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ADD_24 = 0x0005,

    /// <summary>
    /// The ADD_44.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_44", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ADD_44 = 0x0006,
	
    /// <summary>
    /// The CRC_16.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    CRC_16 = 0x0007,

    /// <summary>
    /// The CRC_16_CITT.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16_CITT", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    CRC_16_CITT = 0x0008,
	
    /// <summary>
    /// The CRC_32.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_32", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    CRC_32 = 0x0009,
	
    /// <summary>
    /// The User Defined.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_USER_DEFINED", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    UserDefined = 0x000A,

    /// <summary>
    /// The ECU Defined.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ECU_DEFINED", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ECUdefined = 0x000B
	}	
}
