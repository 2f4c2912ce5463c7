namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [Description("IPmPlatformManagement Interface")]
    [AutomationEventSource(typeof(COMEvents.IPmPlatformManagementEvents))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Guid("bc461d25-1773-4fb3-a42c-0679f49c2172")]
    public interface IPmPlatformManagement
    {
        [Description("Refresh hardware connections of configured platforms")]
        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        void RefreshPlatformConfiguration();

        [Description("Refresh device diver and refreshes platform configurations ")]
        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        object CreatePlatformRegistrationInfo(PlatformType PlatformType);

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        [Description("Refresh device diver and refreshes platform configurations ")]
        object RegisterPlatform(object RegisterInfo);

        [Description("Create support info file")]
        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        void CreateSupportInfoFile();

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        IPmSeekedPlatforms Platforms
        {
            [Description("Returns the platform collection.")]
            get;
        }

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        bool ResynchronizationEnabled
        {
            [Description("Enables or disables synchronization.")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        int ResynchronizationRate
        {
            [Description("Gets or sets the resynchronization rate.")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        bool BalanceConnectedParametersOnly
        {
            [Description("Enable or disable balancing of connected parameters only.")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        bool SeekNetworkPlatformsOnStartup
        {
            [Description("Enable or disable searching for network platforms.")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        bool SeekPlatformsOnStartup
        {
            [Description("Enable or disable searching for platforms on startup.")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmPlatformManagementInternal))]
        bool IsPlatformSearchFinished
        {
            [Description("Returns True if the search has finished. Otherwise, returns False.")]
            get;
        }
    }

    [ComEventInterface(typeof(COMEvents.IPmPlatformManagementEvents), typeof(IPmPlatformManagementEvents_EventProvider))]
    public interface IPmPlatformManagementEvents
    {
        event IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving;

        event IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded;

        event IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected;

        event IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected;

        event IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged;

        event IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged;

        event IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed;

        event IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing;

        event IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded;

        event IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped;

        event IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished;
    }

    public delegate void IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler();

    public delegate void IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler();

    public delegate void IPmPlatformManagementEvents_PlatformAdded_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformConnected_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformDisconnected_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformPlugged_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformRemoving_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler();

    public delegate void IPmPlatformManagementEvents_PlatformUnplugged_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler(object Platform);

    public delegate void IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler(object Platform);
}
