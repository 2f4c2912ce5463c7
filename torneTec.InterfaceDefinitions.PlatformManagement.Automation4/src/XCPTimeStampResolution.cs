namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// XCP TimeStamp Resolution enumeration
	/// </summary>
	[ComVisible(true)] 
	[Description("XCP TimeStamp Resolution enumeration")]
  public enum XCPTimeStampResolution
	{
	  /// <summary>
		/// UNIT_1NS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_NS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_1NS = 0x00,
		
    /// <summary>
		/// UNIT_10NS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_NS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_10NS = 0x01,
	    
    /// <summary>
		/// UNIT_100NS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_NS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_100NS = 0x02,
		
    /// <summary>
		/// UNIT_1US
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_US", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_1US = 0x03,
		
    /// <summary>
		/// UNIT_10US
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_US", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_10US = 0x04,
	    
    /// <summary>
		/// UNIT_100US
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_US", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_100US = 0x05,
	    
    /// <summary>
		/// UNIT_1MS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_MS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_1MS = 0x06,
		
    /// <summary>
		/// UNIT_10MS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_MS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_10MS = 0x07,
		
    /// <summary>
		/// UNIT_100MS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_MS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_100MS = 0x08,
		
    /// <summary>
		/// UNIT_1S
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_S", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_1S = 0x09,
		
    /// <summary>
		/// UNIT_1PS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_PS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_1PS = 0x0A,
		
    /// <summary>
		/// UNIT_10PS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_PS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_10PS = 0x0B,
	    
    /// <summary>
		/// UNIT_100PS
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_PS", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		UNIT_100PS = 0x0C
	}
}
