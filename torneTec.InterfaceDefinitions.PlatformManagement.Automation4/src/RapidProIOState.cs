namespace torneTec.PlatformManagement.Automation
{
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.Common.PropertyGrid;
  /// <summary>
	/// RapidProIOState states types.
	/// </summary>
		[ComVisible(true)]  
		[Description("RapidProIOState states types.")]
	public enum RapidProIOState
	{	
		/// <summary>Undefined </summary>
		[LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_IO_STATE_UNDEFINED", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Undefined = 0x00000000,
	
		/// <summary>IO status OK</summary>
		[LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_IO_STATE_OK", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Ok = 0x00000001,

    /// <summary>Overload Current Shutoff (OCS)</summary>
		[LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_IO_STATE_CHANNEL_SHUTDOWN", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    ChannelShutdown = 0x00000002,
	}	
}
