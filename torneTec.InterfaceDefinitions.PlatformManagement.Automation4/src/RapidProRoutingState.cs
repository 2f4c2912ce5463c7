namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;
  /// <summary>
  /// RapidProRoutingState enumeration type.
  /// </summary>
  	[ComVisible(true)]
    [Description("RapidProRoutingState enumeration type.")]
  	public enum RapidProRoutingState
	{
    /// <summary>Undefined RapidProRoutingState</summary>
		[LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_ROUTING_STATE_UNDEFINED", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Undefined = 0x00000000,

    /// <summary>Valid RapidProRoutingState</summary>
		[LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_ROUTING_STATE_VALID", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Valid = 0x00000001,

    /// <summary>Invalid RapidProRoutingState</summary>
		[LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_ROUTING_STATE_INVALID", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Invalid = 0x00000002
  }
}
