namespace torneTec.PlatformManagement.Automation.COMEvents
{
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  using torneTec.Common.Types.InterfaceGenerator;
  
	/// <summary>
	/// The platform management events.
	/// </summary>
	[ComVisible(true)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("45107701-93be-4ded-b5c2-3a11a8a55045")]
  [Description("The platform management events.")]
  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmPlatformManagementEvents
	{
		
    /// <summary>
    /// Removes the specified platform.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(3)]
    [Description("Removes the specified platform.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void PlatformRemoving(object Platform);
    
    /// <summary>
    /// The specified platform was added.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(4)]
    [Description("The specified platform was added.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void PlatformAdded(object Platform);
    
    /// <summary>
    /// The specified platform has changed state to connected.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(5)]
    [Description("The specified platform has changed state to connected.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void PlatformConnected(object Platform);
    
    /// <summary>
    /// The specified platform has changed state to disconnected.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(6)]
    [Description("The specified platform has changed state to disconnected.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void PlatformDisconnected(object Platform);
    
    /// <summary>
    /// The specified platform has changed state to plugged.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(7)]
    [Description("The specified platform has changed state to plugged.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void PlatformPlugged(object Platform);
    
    /// <summary>
    /// The specified platform has changed state to unplugged.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(8)]
    [Description("The specified platform has changed state to unplugged.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void PlatformUnplugged(object Platform);
    
    /// <summary>
    /// The interface connection has been refreshed.
    /// </summary>
    [DispId(10)]
    [Description("The interface connection has been refreshed.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void InterfaceConnectionRefreshed();
    
    /// <summary>
    /// Refreshes the interface connection.
    /// </summary>
    [DispId(11)]
    [Description("Refreshes the interface connection.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void InterfaceConnectionRefreshing();
    
    /// <summary>
    /// The specified platform has loaded a real-time application.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(12)]
    [Description("The specified platform has loaded a real-time application.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void RealTimeApplicationLoaded(object Platform);
    
    /// <summary>
    /// The specified platform has stopped the real-time application.
    /// </summary>
    /// <param name="Platform">IPMPlatform object</param>
    [DispId(13)]
    [Description("The specified platform has stopped the real-time application.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void RealTimeApplicationStopped(object Platform);
    
    /// <summary>
    /// The platform search has finished.
    /// </summary>
    [DispId(14)]
    [Description("The platform search has finished.")]
    [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.COMEvents.Internal.IPmPlatformManagementEventsInternal))]
    void PlatformSearchFinished();
	}
}
