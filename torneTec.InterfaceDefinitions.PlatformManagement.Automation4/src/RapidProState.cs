namespace torneTec.PlatformManagement.Automation
{
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	using torneTec.Common.PropertyGrid;

  /// <summary>
	/// RapidPro state types.
	/// </summary>
	[ComVisible(true)]  
	[Description("RapidPro state types.")]
	public enum RapidProState
	{	
    /// <summary>RapidPro system state is Idle.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_IDLE", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Idle = 0x00000000,

    /// <summary>RapidPro system state is Running.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_RUNNING", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Running = 0x00000001,

    /// <summary>RapidPro system state is Disconnected.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_DISCONNECTED", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Disconnected = 0x00000002,

    /// <summary>RapidPro system state is Boot.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_BOOT", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Boot = 0x00000003,

    /// <summary>RapidPro system state is Startup.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_STARTUP", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Startup = 0x00000004,

    /// <summary>RapidPro system state is Sleep.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_SLEEP", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Sleep = 0x00000005,

    /// <summary>RapidPro system state is Reduced.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_REDUCED", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Reduced = 0x00000006,

    /// <summary>RapidPro system state is UpdateActive.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_UPDATE", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Update = 0x00000007,

    /// <summary>RapidPro system state is Error.</summary>
    [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_ERROR", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Error =0x00000008
	}	
}
