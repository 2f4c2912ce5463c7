/*
 * Declares an abstract, COM-visible base class in which every event, property and method is
 * abstract, so a derived class supplies all behaviour. COM clients reach the members through
 * IPmPlatformManagement and receive the events through the COMEvents source interface, because the
 * class generates no class interface of its own.
 */
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// This class wraps the COM component PmPlatformManagement and its functionality.
	/// </summary>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IPmPlatformManagement))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(COMEvents.IPmPlatformManagementEvents))]
	public abstract class PmPlatformManagement : 
		IPmPlatformManagement,
		IPmPlatformManagementEvents
	{
        /// <summary>
        /// COM binds each event by name to the matching method of
        /// COMEvents.IPmPlatformManagementEvents, so renaming an event stops COM clients from
        /// receiving it.
        /// </summary>
        public abstract event IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving;
        public abstract event IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded;
        public abstract event IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected;
        public abstract event IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected;
        public abstract event IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged;
        public abstract event IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged;
        public abstract event IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed;
        public abstract event IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing;
        public abstract event IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded;
        public abstract event IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped;
        public abstract event IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished;

        /// <summary>
        /// Get-only, so clients can read the collection but cannot replace it.
        /// </summary>
        public abstract IPmSeekedPlatforms Platforms { get; }
        public abstract bool ResynchronizationEnabled { get; set; }
        public abstract int ResynchronizationRate { get; set; }
        public abstract bool BalanceConnectedParametersOnly { get; set; }
        public abstract bool SeekNetworkPlatformsOnStartup { get; set; }
        public abstract bool SeekPlatformsOnStartup { get; set; }
        /// <summary>
        /// Get-only, so a client can poll this flag as well as handle PlatformSearchFinished.
        /// </summary>
        public abstract bool IsPlatformSearchFinished { get; }

        /// <summary>
        /// Returns object, which COM interop marshals as a VARIANT, so callers must cast the result
        /// to use it.
        /// </summary>
        public abstract object CreatePlatformRegistrationInfo(PlatformType PlatformType);
        public abstract void CreateSupportInfoFile();
        public abstract void RefreshPlatformConfiguration();
        public abstract object RegisterPlatform(object RegisterInfo);
    }
}
