namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// Transport layer configuration logging enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("Transport layer configuration logging enumeration.")]
  public enum TransportLayerConfigurationLogging
	{
    /// <summary>Transport layer configuration logging is switched off.</summary>
    [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_OFF", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Off = 0x00000000,
	
    /// <summary>All Transport layer configuration data is logged.</summary>
    [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_ALL", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    All = 0x00000001
	}	
}
