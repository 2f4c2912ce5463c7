namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// Protocol configuration logging enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("Protocol configuration logging enumeration.")]
  public enum ProtocolConfigurationLogging
	{
    /// <summary>Protocol configuration logging is switched off.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_OFF", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Off = 0x00000000,
	
    /// <summary>All protocol configuration data is logged.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_ALL", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    All = 0x00000001
	}	
}
