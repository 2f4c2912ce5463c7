namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// Protocol communication logging enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("Protocol communication logging enumeration.")]
  public enum ProtocolCommunicationLogging
	{	
    /// <summary>Protocol communication logging is switched off.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_OFF", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Off = 0x00000000,
  
    /// <summary>All protocol communication data is logged.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_ALL", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    All = 0x00000001,

    /// <summary>All protocol communication data is logged except DAQ.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_EXCLUDE_DAQ_DATA", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ExcludeDAQData = 0x00000002
	}	
}
