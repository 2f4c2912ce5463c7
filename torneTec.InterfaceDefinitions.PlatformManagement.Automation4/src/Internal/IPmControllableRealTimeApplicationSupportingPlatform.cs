/*
 * Declares a COM-hidden platform capability to load a real-time application from a file path and
 * to read back the controllable application object, whose Start, Stop and Unload members drive it.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmControllableRealTimeApplicationSupportingPlatform Interface
    /// </summary>
    [Description("IPmControllableRealTimeApplicationSupportingPlatform Interface")]
    [ComVisible(false)]
    public interface IPmControllableRealTimeApplicationSupportingPlatform
    {
        /// <summary>
        /// Only a getter is declared, so the application object can be obtained here but not
        /// replaced.
        /// </summary>
        IPmControllableRealTimeApplication RealTimeApplication
        {
            get;
        }
        void LoadRealtimeApplication(string ApplicationFullPath);
    }
}
