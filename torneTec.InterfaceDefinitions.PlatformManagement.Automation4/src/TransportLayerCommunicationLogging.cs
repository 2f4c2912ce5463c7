namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// Transport layer communication logging enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("Transport layer communication logging enumeration.")]
  public enum TransportLayerCommunicationLogging
	{	
    /// <summary>Transport layer communication logging is switched off.</summary>
    [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_OFF", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Off = 0x00000000,
  
    /// <summary>All transport layer communication data is logged.</summary>
    [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_ALL", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    All = 0x00000001,
	}	
}
