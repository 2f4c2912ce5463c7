/*
 * Bridges COM connection-point notifications about platforms to .NET delegates. The event provider
 * wraps a COM object as an IConnectionPointContainer and looks up the connection point for the COM
 * events interface on the first subscription. Each handler added after that gets its own sink
 * helper, advised separately, and the sink's cookie is kept for later unadvising. When the COM
 * source raises a notification, every advised sink receives the call, but only a sink holding a
 * delegate for that notification forwards it. Removing the last remaining sink, or disposing the
 * provider, unadvises and releases the connection point, and a lock on the provider itself guards
 * the sink list and connection point across add, remove and cleanup.
 */
namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden keeps this class out of type-library browsing, and ClassInterfaceType.None means COM
    /// reaches it only through the events interface it implements, which is how the connection
    /// point calls into it.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class IPmPlatformManagementEvents_SinkHelper : torneTec.PlatformManagement.Automation.COMEvents.IPmPlatformManagementEvents {
        
        /// <summary>
        /// Connection identifier returned by IConnectionPoint.Advise; Cleanup and the remove
        /// accessors hand it back to Unadvise to detach this particular sink. It stays zero until
        /// the provider sets it.
        /// </summary>
        private int cookie;
        
        /// <summary>
        /// One handler slot per notification; a null slot turns the matching method into a no-op.
        /// </summary>
        private IPmPlatformManagementEvents_PlatformRemoving_EventHandler delegatePlatformRemoving;
        
        private IPmPlatformManagementEvents_PlatformAdded_EventHandler delegatePlatformAdded;
        
        private IPmPlatformManagementEvents_PlatformConnected_EventHandler delegatePlatformConnected;
        
        private IPmPlatformManagementEvents_PlatformDisconnected_EventHandler delegatePlatformDisconnected;
        
        private IPmPlatformManagementEvents_PlatformPlugged_EventHandler delegatePlatformPlugged;
        
        private IPmPlatformManagementEvents_PlatformUnplugged_EventHandler delegatePlatformUnplugged;
        
        private IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler delegateInterfaceConnectionRefreshed;
        
        private IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler delegateInterfaceConnectionRefreshing;
        
        private IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler delegateRealTimeApplicationLoaded;
        
        private IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler delegateRealTimeApplicationStopped;
        
        private IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler delegatePlatformSearchFinished;
        
        /// <summary>
        /// Internal, so only code in this assembly can create sinks; here the provider's add
        /// accessors do so.
        /// </summary>
        internal IPmPlatformManagementEvents_SinkHelper() {
        }
        
        /// <summary>
        /// Written right after Advise succeeds and read when unadvising; the sink's own methods
        /// never use it.
        /// </summary>
        public int Cookie {
            get {
                return this.cookie;
            }
            set {
                this.cookie = value;
            }
        }
        
        /// <summary>
        /// Besides holding the handler, this getter is what the provider's remove accessor compares
        /// against the handler being unsubscribed.
        /// </summary>
        public IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemovingDelegate {
            get {
                return this.delegatePlatformRemoving;
            }
            set {
                this.delegatePlatformRemoving = value;
            }
        }
        
        /// <summary>
        /// Called by the COM source. The platform arrives as an untyped object and is passed to the
        /// handler unchanged, with no cast or check.
        /// </summary>
        public void PlatformRemoving(object Platform) {
            // Null whenever this sink was registered for another notification, which is the common
            // case since every advised sink receives every notification.
            if ((this.delegatePlatformRemoving != null)) {
                this.delegatePlatformRemoving(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAddedDelegate {
            get {
                return this.delegatePlatformAdded;
            }
            set {
                this.delegatePlatformAdded = value;
            }
        }
        
        /// <summary>
        /// Same pattern as PlatformRemoving: forwards the platform object only if this sink was
        /// created for PlatformAdded.
        /// </summary>
        public void PlatformAdded(object Platform) {
            if ((this.delegatePlatformAdded != null)) {
                this.delegatePlatformAdded(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnectedDelegate {
            get {
                return this.delegatePlatformConnected;
            }
            set {
                this.delegatePlatformConnected = value;
            }
        }
        
        /// <summary>
        /// Forwards only when this sink carries a PlatformConnected handler; otherwise the call is
        /// absorbed silently.
        /// </summary>
        public void PlatformConnected(object Platform) {
            if ((this.delegatePlatformConnected != null)) {
                this.delegatePlatformConnected(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnectedDelegate {
            get {
                return this.delegatePlatformDisconnected;
            }
            set {
                this.delegatePlatformDisconnected = value;
            }
        }
        
        /// <summary>
        /// Forwards the disconnected platform to the handler, or does nothing for sinks created for
        /// other events.
        /// </summary>
        public void PlatformDisconnected(object Platform) {
            if ((this.delegatePlatformDisconnected != null)) {
                this.delegatePlatformDisconnected(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPluggedDelegate {
            get {
                return this.delegatePlatformPlugged;
            }
            set {
                this.delegatePlatformPlugged = value;
            }
        }
        
        /// <summary>
        /// Forwards the plugged platform object as received.
        /// </summary>
        public void PlatformPlugged(object Platform) {
            if ((this.delegatePlatformPlugged != null)) {
                this.delegatePlatformPlugged(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnpluggedDelegate {
            get {
                return this.delegatePlatformUnplugged;
            }
            set {
                this.delegatePlatformUnplugged = value;
            }
        }
        
        /// <summary>
        /// Forwards the unplugged platform object as received.
        /// </summary>
        public void PlatformUnplugged(object Platform) {
            if ((this.delegatePlatformUnplugged != null)) {
                this.delegatePlatformUnplugged(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshedDelegate {
            get {
                return this.delegateInterfaceConnectionRefreshed;
            }
            set {
                this.delegateInterfaceConnectionRefreshed = value;
            }
        }
        
        /// <summary>
        /// Takes no argument, so the handler is invoked with none; refresh notifications carry no
        /// platform.
        /// </summary>
        public void InterfaceConnectionRefreshed() {
            if ((this.delegateInterfaceConnectionRefreshed != null)) {
                this.delegateInterfaceConnectionRefreshed();
            }
        }
        
        public IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshingDelegate {
            get {
                return this.delegateInterfaceConnectionRefreshing;
            }
            set {
                this.delegateInterfaceConnectionRefreshing = value;
            }
        }
        
        /// <summary>
        /// Parameterless like InterfaceConnectionRefreshed; only a sink created for
        /// InterfaceConnectionRefreshing forwards it.
        /// </summary>
        public void InterfaceConnectionRefreshing() {
            if ((this.delegateInterfaceConnectionRefreshing != null)) {
                this.delegateInterfaceConnectionRefreshing();
            }
        }
        
        public IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoadedDelegate {
            get {
                return this.delegateRealTimeApplicationLoaded;
            }
            set {
                this.delegateRealTimeApplicationLoaded = value;
            }
        }
        
        /// <summary>
        /// Forwards the platform on which the real-time application was loaded.
        /// </summary>
        public void RealTimeApplicationLoaded(object Platform) {
            if ((this.delegateRealTimeApplicationLoaded != null)) {
                this.delegateRealTimeApplicationLoaded(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStoppedDelegate {
            get {
                return this.delegateRealTimeApplicationStopped;
            }
            set {
                this.delegateRealTimeApplicationStopped = value;
            }
        }
        
        /// <summary>
        /// Forwards the platform on which the real-time application stopped.
        /// </summary>
        public void RealTimeApplicationStopped(object Platform) {
            if ((this.delegateRealTimeApplicationStopped != null)) {
                this.delegateRealTimeApplicationStopped(Platform);
            }
        }
        
        public IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinishedDelegate {
            get {
                return this.delegatePlatformSearchFinished;
            }
            set {
                this.delegatePlatformSearchFinished = value;
            }
        }
        
        /// <summary>
        /// Parameterless notification, forwarded only by a sink created for PlatformSearchFinished.
        /// </summary>
        public void PlatformSearchFinished() {
            if ((this.delegatePlatformSearchFinished != null)) {
                this.delegatePlatformSearchFinished();
            }
        }
    }
    
    /// <summary>
    /// Implements the .NET events by managing one COM sink per subscribed handler. The connection
    /// point is found lazily on first subscription and released when the last sink is removed, so a
    /// provider with no handlers holds no connection point, while the source object passed to the
    /// constructor is kept for the provider's lifetime.
    /// </summary>
    internal sealed class IPmPlatformManagementEvents_EventProvider : IPmPlatformManagementEvents, IDisposable {
        
        /// <summary>
        /// Every advised sink across all eleven events, in subscription order. It is null before
        /// the first subscription and becomes null again when the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList eventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs and again after the last sink is removed; the add accessors treat
        /// this null as the signal to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
        
        /// <summary>
        /// Set once in the constructor and used only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer connectionPointContainer;
        
        /// <summary>
        /// The cast runs at once, so a source that is not an IConnectionPointContainer fails here
        /// with an InvalidCastException rather than at the first subscription. No connection point
        /// is requested yet.
        /// </summary>
        public IPmPlatformManagementEvents_EventProvider(object src) {
            connectionPointContainer=((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(src));
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, and unadvises any sinks still attached.
        /// </summary>
        ~IPmPlatformManagementEvents_EventProvider() {
            this.Cleanup();
        }
        
        public void Dispose() {
            this.Cleanup();
            // Stops the finalizer from running Cleanup, and so Unadvise with the same cookies, a
            // second time.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every sink in the list and releases the connection point. With no connection
        /// point (nothing subscribed, or the last handler already removed) it does nothing.
        /// </summary>
        public void Cleanup() {
            // Same lock as the add and remove accessors, so cleanup cannot interleave with a
            // subscription change.
            System.Threading.Monitor.Enter(this);
            // Any exception from Unadvise or from the release is caught and discarded, so Cleanup
            // does not throw to Dispose or the finalizer; an exception part-way through the loop
            // ends the loop there.
            try {
                if ((connectionPoint != null)) {
                    // Example: three subscribed handlers give count 3, so three Unadvise calls
                    // with their three cookies, then one release of the connection point.
                    int count = eventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        IPmPlatformManagementEvents_SinkHelper sinkhelper = ((IPmPlatformManagementEvents_SinkHelper)(eventSinkHelpers[index]));
                        connectionPoint.Unadvise(sinkhelper.Cookie);
                    }
                    // Drops the runtime callable wrapper's reference to the connection point once
                    // the sinks are detached.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Exiting in finally keeps the provider unlocked even when the body above threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks up the connection point for the COM events interface and starts an empty sink
        /// list. Callers hold the lock and call it only while connectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The GUID of the interop interface type is its COM IID, which is what
            // FindConnectionPoint matches on.
            System.Guid tmpEventSourceIID = typeof(torneTec.PlatformManagement.Automation.COMEvents.IPmPlatformManagementEvents).GUID;
            // If the source has no connection point for that IID, the failing HRESULT surfaces as
            // an exception, and neither field below is assigned.
            this.connectionPointContainer.FindConnectionPoint(ref tmpEventSourceIID, out tmpConnectionPoint);
            this.connectionPoint = tmpConnectionPoint;
            // A fresh list each time, because the remove accessors set the list to null when the
            // last sink goes.
            this.eventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add creates its own COM connection, so adding the same handler twice advises two
        /// sinks, and that handler then runs twice per notification.
        /// </summary>
        public event IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving {
            add {
                // The lock covers the lazy Init as well, so two concurrent first subscriptions
                // cannot both look up a connection point.
                System.Threading.Monitor.Enter(this);
                try {
                    // First subscription, or first after the last handler was removed: the
                    // connection point must exist before Advise.
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    // A new sink per handler rather than one shared sink; each handler's cookie is
                    // what later lets it be unadvised alone.
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    // Advise hands the sink to the COM source. If it throws, the sink never
                    // reaches the list and the exception propagates once the lock is released.
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.PlatformRemovingDelegate = value;
                    // Recorded so that remove and Cleanup can find its cookie later.
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Finds the first sink whose PlatformRemoving delegate equals the given handler by
            // delegate equality (same method and target), unadvises it and drops it from the list.
            // A handler that was never added, or one removed when nothing is subscribed, is
            // ignored.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        // The count spans all events and is taken before removal, so count > 1
                        // below means other sinks, of any event, are still attached.
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            // Sinks registered for other events hold null here and are skipped.
                            if (((eventSink.PlatformRemovingDelegate != null) 
                                        && eventSink.PlatformRemovingDelegate.Equals(value))) {
                                // RemoveAt comes before Unadvise; because the loop breaks right
                                // after, the shifted indexes never matter.
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                // Example: with one PlatformRemoving and one PlatformAdded handler
                                // subscribed, removing the first sees count 2 and stops here,
                                // keeping the connection point; removing the second then sees
                                // count 1 and falls through to the release.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the removal of the last sink reaches this point. Releasing
                                // and nulling the connection point makes the next add call Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                // A null list also makes later removes return without searching
                                // until the next add.
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add and remove scheme as PlatformRemoving, keyed on the sink's
        /// PlatformAddedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    // Only this slot is set, so the new sink forwards PlatformAdded and ignores
                    // the other ten notifications.
                    eventSink.PlatformAddedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            // Matching on PlatformAddedDelegate alone means a handler subscribed
                            // to several events is detached only from this one.
                            if (((eventSink.PlatformAddedDelegate != null) 
                                        && eventSink.PlatformAddedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                // Other sinks, whatever their event, still need the shared
                                // connection point, so it is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme, keyed on PlatformConnectedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // Also true after every handler of every event was removed, since that release
                    // nulls the connection point.
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.PlatformConnectedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            // A duplicate subscription of the same handler leaves a second
                            // matching sink; only the first one found is removed by this call.
                            if (((eventSink.PlatformConnectedDelegate != null) 
                                        && eventSink.PlatformConnectedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme, keyed on PlatformDisconnectedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie exists only as this out value, so it is stored on the sink at
                    // once; Unadvise has no other way to identify this connection.
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.PlatformDisconnectedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            if (((eventSink.PlatformDisconnectedDelegate != null) 
                                        && eventSink.PlatformDisconnectedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when this was the last sink of any event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme, keyed on PlatformPluggedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.PlatformPluggedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            if (((eventSink.PlatformPluggedDelegate != null) 
                                        && eventSink.PlatformPluggedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                // Example: five sinks of mixed events give count 5, so after
                                // unadvising this one the loop simply ends and four sinks remain
                                // attached.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme, keyed on PlatformUnpluggedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.PlatformUnpluggedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            // Null for every sink not created by this event's add accessor.
                            if (((eventSink.PlatformUnpluggedDelegate != null) 
                                        && eventSink.PlatformUnpluggedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme for the parameterless refresh-completed notification, keyed
        /// on InterfaceConnectionRefreshedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    // From here on the sink forwards InterfaceConnectionRefreshed and nothing
                    // else.
                    eventSink.InterfaceConnectionRefreshedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            if (((eventSink.InterfaceConnectionRefreshedDelegate != null) 
                                        && eventSink.InterfaceConnectionRefreshedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme for the parameterless refresh-starting notification, keyed
        /// on InterfaceConnectionRefreshingDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.InterfaceConnectionRefreshingDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // Null when nothing was ever subscribed or the last sink is already gone;
                    // removing then does nothing.
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            if (((eventSink.InterfaceConnectionRefreshingDelegate != null) 
                                        && eventSink.InterfaceConnectionRefreshingDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme, keyed on RealTimeApplicationLoadedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.RealTimeApplicationLoadedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            // Delegate equality needs the same method and target, so a handler
                            // built from a different object instance does not match.
                            if (((eventSink.RealTimeApplicationLoadedDelegate != null) 
                                        && eventSink.RealTimeApplicationLoadedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme, keyed on RealTimeApplicationStoppedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.RealTimeApplicationStoppedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            if (((eventSink.RealTimeApplicationStoppedDelegate != null) 
                                        && eventSink.RealTimeApplicationStoppedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                // Other subscriptions remain, so the connection point and list
                                // stay as they are.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-handler sink scheme for the parameterless search-completed notification, keyed
        /// on PlatformSearchFinishedDelegate.
        /// </summary>
        public event IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.connectionPoint == null)) {
                        this.Init();
                    }
                    IPmPlatformManagementEvents_SinkHelper eventSink = new IPmPlatformManagementEvents_SinkHelper();
                    int cookie = 0;
                    this.connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    // Assigned after the cookie, as in every add accessor; the sink is added to
                    // the list only once both are set.
                    eventSink.PlatformSearchFinishedDelegate = value;
                    this.eventSinkHelpers.Add(eventSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.eventSinkHelpers != null)) {
                        int index = 0;
                        int count = this.eventSinkHelpers.Count;
                        while ((index < count)) {
                            IPmPlatformManagementEvents_SinkHelper eventSink = ((IPmPlatformManagementEvents_SinkHelper)(this.eventSinkHelpers[index]));
                            if (((eventSink.PlatformSearchFinishedDelegate != null) 
                                        && eventSink.PlatformSearchFinishedDelegate.Equals(value))) {
                                this.eventSinkHelpers.RemoveAt(index);
                                this.connectionPoint.Unadvise(eventSink.Cookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Last sink gone: the connection point is released and both fields
                                // are reset, returning the provider to its state before any
                                // subscription.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                this.connectionPoint = null;
                                this.eventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
