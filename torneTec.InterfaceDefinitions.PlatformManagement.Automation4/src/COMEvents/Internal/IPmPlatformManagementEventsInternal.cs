/*
 * Declares the callbacks a dispatch event sink receives when platforms are added, removed, plugged
 * or unplugged, connect or disconnect, or load or stop a real-time application, and when
 * interface-connection refreshes and platform searches happen. Each of the eight platform events
 * passes the platform as a plain object, so a sink must cast it to the platform interface it
 * needs. The two refresh events and PlatformSearchFinished carry no argument.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.COMEvents.Internal
{
    [InterfaceDeclaration(
        "torneTec.PlatformManagement.Automation.COMEvents",
        "IPmPlatformManagementEvents",
        ComInterfaceType.InterfaceIsIDispatch),
    ComVisible(false),
    Description("The platform management events.")]
    public interface IPmPlatformManagementEventsInternal
    {
        /// <summary>
        /// Late-bound sinks are matched by these DispId numbers, not by method name, so renumbering
        /// or reusing one breaks existing handlers.
        /// </summary>
        [DispId(3), Description("Removes the specified platform.")]
        void PlatformRemoving(object Platform);

        [DispId(4), Description("The specified platform was added.")]
        void PlatformAdded(object Platform);

        [DispId(5), Description("The specified platform has changed state to connected.")]
        void PlatformConnected(object Platform);

        [DispId(6), Description("The specified platform has changed state to disconnected.")]
        void PlatformDisconnected(object Platform);

        [DispId(7), Description("The specified platform has changed state to plugged.")]
        void PlatformPlugged(object Platform);

        [DispId(8), Description("The specified platform has changed state to unplugged.")]
        void PlatformUnplugged(object Platform);

        [DispId(10), Description("The interface connection has been refreshed.")]
        void InterfaceConnectionRefreshed();

        [DispId(11), Description("Refreshes the interface connection.")]
        void InterfaceConnectionRefreshing();

        [DispId(12), Description("The specified platform has loaded a real-time application.")]
        void RealTimeApplicationLoaded(object Platform);

        [DispId(13), Description("The specified platform has stopped the real-time application.")]
        void RealTimeApplicationStopped(object Platform);

        [DispId(14), Description("The platform search has finished.")]
        void PlatformSearchFinished();
    }
}
