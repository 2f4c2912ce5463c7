namespace torneTec.PlatformManagement.Automation
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.PropertyGrid;

  /// <summary>
	/// Enumeration for ProcessorState
	/// </summary>
	[ComVisible(true)]  
	[Description("Enumeration for ProcessorState")]
	public enum ProcessorState
	{	
		/// <summary>Target platform is running in an undefined state.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_UNDEFINED", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Undefined = 0x00000000,
	
		/// <summary>Target platform is in running state.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_RUNNING", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Running = 0x00000001,

		/// <summary>Target platform is in reset state. Usually engaged via watchdog.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_RESET", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    Reset = 0x00000002,
	
		/// <summary>Target platform is in detection loop state. Usually engaged via watchdog.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_DETECTIONLOOP", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    DetectionLoop = 0x00000003,
		
		/// <summary>Target platform is found running from flash memory.</summary>
    [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_RUNNINGFLASH", 
      "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation4")]
    RunningFromFlash = 0x00000004
	}	
}
