namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmControllableRealTimeApplicationInternal Interface
    /// </summary>
    [Description("IPmControllableRealTimeApplicationInternal Interface")]
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmControllableRealTimeApplication", ComInterfaceType.InterfaceIsIDispatch)]
    [torneTec.Common.Types.InterfaceGenerator.BaseInterfaces("IPmRealTimeApplicationBase")]
    internal interface IPmControllableRealTimeApplicationInternal
    {
        /// <summary>
        /// Gets the real-time application state.
        /// </summary>
        /// <value>The real-time application ApplicationState.</value>
        ApplicationState State { get; }
        /// <summary>
        /// Start the real-time application.
        /// </summary>
        void Start();
        /// <summary>
        /// Stop the real-time application.
        /// </summary>
        void Stop();
        /// <summary>
        /// Unload the real-time application.
        /// </summary>
        void Unload();
    }
}
