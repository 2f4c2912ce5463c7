/*
 * Lets a platform load a real-time application from a full file path, with flags to stop the
 * running application first and to start after loading, plus a ReducedCompatibilityBehavior value.
 */
using System.Runtime.InteropServices;

using APP = torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [ComVisible(false), System.ComponentModel.Description("IPmAdvancedControllableRealTimeApplicationSupportingPlatform Interface")]
    public interface IPmAdvancedControllableRealTimeApplicationSupportingPlatform
    {
        void LoadRealtimeApplicationControlled(string ApplicationFullPath, bool StopCurrentlyRunningApplication, bool StartAfterLoading, ReducedCompatibilityBehavior ReducedCompatibilityBehavior);
    }
}
