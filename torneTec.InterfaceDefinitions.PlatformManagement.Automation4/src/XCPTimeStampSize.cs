namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// XCP TimeStamp Size enumeration
	/// </summary>
	[ComVisible(true)] 
	[Description("XCP TimeStamp Size enumeration")]
  public enum XCPTimeStampSize
	{
    /// <summary>
		/// NO_TIME_STAMP
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_NO_TIME_STAMP", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		NO_TIME_STAMP = 0x00,
		
    /// <summary>
		/// SIZE_BYTE
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_BYTE", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		SIZE_BYTE = 0x01,
	    
    /// <summary>
		/// SIZE_WORD
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_WORD", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		SIZE_WORD = 0x02,
		
    /// <summary>
		/// SIZE_DWORD
		/// </summary>
    [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_DWORD", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
		SIZE_DWORD = 0x04
	}
}
