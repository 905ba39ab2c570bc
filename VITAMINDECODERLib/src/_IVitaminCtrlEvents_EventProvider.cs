/*
 * Connects .NET delegates to a COM control's outgoing event interface through a single connection
 * point. Each add_ method creates a new sink helper and advises it on the connection point, which
 * is found lazily by Init. It then stores the returned cookie and the caller's handler on the sink
 * and appends the sink to a shared list. Each remove_ method finds the first sink whose delegate
 * for that one event equals the handler, drops it from the list and unadvises its cookie. The
 * connection point and the list are shared by all fifteen add/remove pairs and guarded by
 * lock(this). Both are reset to null when the last sink goes, so the next add starts again with
 * Init.
 */
namespace VITAMINDECODERLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    #pragma warning disable 108
    internal sealed partial class _IVitaminCtrlEvents_EventProvider : IDisposable {
        /// <summary>
        /// Looks up the connection point for the event interface on the container passed to the
        /// constructor, so the constructor must have run first. If the lookup throws, the two
        /// assignments below are skipped and m_ConnectionPoint stays null, so the next add call
        /// simply tries Init again.
        /// </summary>
        private void Init() {
            UCOMIConnectionPoint tmpConnectionPoint = null;
            // The sixteen bytes form the interface ID of the outgoing event interface; it is the
            // only key used to pick the connection point out of the container.
            Guid tmpIID = new Guid(new byte[] {
                43, 92, 252, 170, 154, 136, 187, 65, 139, 183, 152, 42, 240, 181, 62, 41 });
            // The IID goes by ref and the result comes back through the out variable, which is why
            // a local is filled first and copied to the field afterwards.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            // The add methods call Init only when m_ConnectionPoint is null, which is at start or
            // right after a removal that also nulled this list, so replacing the list here never
            // drops a live sink.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Registers a handler for one event: one call creates one sink, one Advise and one list
        /// entry, even when the same handler is already registered.
        /// </summary>
        public void add_OnDIDOAlert(_IVitaminCtrlEvents_OnDIDOAlertEventHandler handler) {
            // The lock makes the null test, Init, Advise and the list append one step, so two
            // concurrent first adds cannot both run Init and lose each other's sink.
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A fresh sink per call means adding the same handler twice yields two sinks with
                // two separate cookies.
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the handler is stored or the sink is listed, so if it throws,
                // nothing has been added and the list is unchanged.
                m_ConnectionPoint.Advise(esh, out cookie);
                // The cookie is kept on the sink because the matching remove call needs it to
                // Unadvise exactly this sink.
                esh.m_dwCookie = cookie;
                // Only this event's delegate field is set on the sink, so remove_OnDIDOAlert is
                // the only remove method whose test can match it.
                esh.m_OnDIDOAlertDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Removes at most one registration of the handler per call; removing a handler that was
        /// never added finds nothing and leaves everything as it was.
        /// </summary>
        public void remove_OnDIDOAlert(_IVitaminCtrlEvents_OnDIDOAlertEventHandler handler) {
            lock(this) {
                int index = 0;
                // Count is read before any removal. A value of 1 therefore means this call empties
                // the list. A null list (nothing added yet, or the last handler already removed)
                // counts as empty, so the call changes nothing.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                // Using the saved count as the bound is sound because the loop exits through break
                // right after the one RemoveAt, so it never reads past the shortened list.
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    // The null test skips sinks that were added for other events. Equals on
                    // delegates compares target and method, so a new delegate built from the same
                    // instance method still matches the one that was added.
                    if ((esh.m_OnDIDOAlertDelegate != null) && 
                        (esh.m_OnDIDOAlertDelegate.Equals(handler))) {
                        // The entry leaves the list before Unadvise runs, so if Unadvise throws,
                        // the sink is already out of the list and will not be matched again.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Example: the list holds an OnDIDOAlert sink and an OnClick sink, so
                        // count is 2. Removing the alert handler leaves the OnClick sink, and the
                        // connection point stays set. With only the alert sink, count is 1 and
                        // both fields are cleared.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping at the first match means a handler added twice needs two remove
                        // calls, each undoing one Advise, oldest first.
                        break;
                    }
                    // The index moves on only when there is no match, because a match always
                    // leaves the loop.
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Same add sequence as the other events; the handler ends up in the sink's
        /// OnHttpRequestFailed slot only.
        /// </summary>
        public void add_OnHttpRequestFailed(
                    _IVitaminCtrlEvents_OnHttpRequestFailedEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                // If the connection point was cleared by a final removal in another event's remove
                // method, the null test above has already run Init again before this Advise.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_OnHttpRequestFailedDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Scans all sinks of every event in list order, skipping those whose OnHttpRequestFailed
        /// slot is empty.
        /// </summary>
        public void remove_OnHttpRequestFailed(
                    _IVitaminCtrlEvents_OnHttpRequestFailedEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnHttpRequestFailedDelegate != null) && 
                        (esh.m_OnHttpRequestFailedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Example: count 3, with two OnNewVideo sinks and this one. After removal
                        // two sinks remain and the connection point is kept for them.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Each sink added here is advised separately, so the connection point holds one advise per
        /// registered handler, not one per event.
        /// </summary>
        public void add_OnReachMaxReconnection(
                    _IVitaminCtrlEvents_OnReachMaxReconnectionEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // The handler is stored only after Advise has returned a cookie.
                esh.m_OnReachMaxReconnectionDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// A null handler never matches, since Equals with null is false for a delegate, so passing
        /// null changes nothing.
        /// </summary>
        public void remove_OnReachMaxReconnection(
                    _IVitaminCtrlEvents_OnReachMaxReconnectionEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnReachMaxReconnectionDelegate != null) && 
                        (esh.m_OnReachMaxReconnectionDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // The test is on the count read before RemoveAt, not on the list's count
                        // now, which is already one lower.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Handlers for different events share one list, so list order reflects the order of adds
        /// across all events.
        /// </summary>
        public void add_OnVideoSignalChange(
                    _IVitaminCtrlEvents_OnVideoSignalChangeEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                // Like every add, this goes through the shared m_ConnectionPoint under the lock;
                // without the lock a concurrent final removal could null it between the test and
                // this call.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_OnVideoSignalChangeDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Only the first sink, in list order, whose OnVideoSignalChange delegate equals the
        /// handler is removed.
        /// </summary>
        public void remove_OnVideoSignalChange(
                    _IVitaminCtrlEvents_OnVideoSignalChangeEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnVideoSignalChangeDelegate != null) && 
                        (esh.m_OnVideoSignalChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Once both fields are null, later remove calls see a count of 0 and
                        // return at once, and the next add rebuilds both through Init.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// The same add pattern, filling only the OnServerModelType slot of a new sink.
        /// </summary>
        public void add_OnServerModelType(
                    _IVitaminCtrlEvents_OnServerModelTypeEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                // The cookie written by Advise is what identifies this sink later; the local
                // starts at 0 only because an out argument needs a variable.
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                esh.m_OnServerModelTypeDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Duplicate registrations of this handler are removed one per call, starting with the
        /// oldest.
        /// </summary>
        public void remove_OnServerModelType(
                    _IVitaminCtrlEvents_OnServerModelTypeEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnServerModelTypeDelegate != null) && 
                        (esh.m_OnServerModelTypeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie saved when this sink was added, so other sinks
                        // advised for the same handler stay connected.
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// An add after every sink has been removed works like the very first add, because
        /// m_ConnectionPoint is null again.
        /// </summary>
        public void add_OnAVIStatus(_IVitaminCtrlEvents_OnAVIStatusEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // No check is made for an existing registration of this handler before it is
                // stored.
                esh.m_OnAVIStatusDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Removal looks only at the OnAVIStatus slot; a sink added for another event is never
        /// taken even if it wraps the same method.
        /// </summary>
        public void remove_OnAVIStatus(_IVitaminCtrlEvents_OnAVIStatusEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnAVIStatusDelegate != null) && 
                        (esh.m_OnAVIStatusDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Example: a single OnAVIStatus sink gives count 1, so after this removal
                        // the list is discarded and the connection point is released from the
                        // field.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Registers a handler through the same sequence of lazy Init, new sink, Advise, cookie,
        /// store and append.
        /// </summary>
        public void add_OnRequestAVIFileName(
                    _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // As in the other add methods, the delegate is set after Advise.
                esh.m_OnRequestAVIFileNameDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Runs under the same lock as every add, so a sink cannot be appended while this scan is
        /// walking the list.
        /// </summary>
        public void remove_OnRequestAVIFileName(
                    _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnRequestAVIFileNameDelegate != null) && 
                        (esh.m_OnRequestAVIFileNameDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // The reset happens only on the removal that empties the list; any sink
                        // left for another event keeps the connection point alive.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Each call advises one more sink, so a handler registered n times is advised n times.
        /// </summary>
        public void add_OnNewPacket(_IVitaminCtrlEvents_OnNewPacketEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // Only this slot is set, which ties the sink to remove_OnNewPacket.
                esh.m_OnNewPacketDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// The snapshot of the count bounds the scan; a null list gives a bound of 0 and the loop
        /// body never runs.
        /// </summary>
        public void remove_OnNewPacket(_IVitaminCtrlEvents_OnNewPacketEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnNewPacketDelegate != null) && 
                        (esh.m_OnNewPacketDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Example: count 2, with this sink and an OnMDAlert sink. Count is not 1,
                        // so the list survives with one entry.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Lazy Init here means no COM lookup happens until some handler is added.
        /// </summary>
        public void add_OnNewVideo(_IVitaminCtrlEvents_OnNewVideoEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // The handler is stored on the sink that was just advised, pairing it with that
                // sink's cookie.
                esh.m_OnNewVideoDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Removes the first matching sink and unadvises it; other registrations of the same
        /// handler remain.
        /// </summary>
        public void remove_OnNewVideo(_IVitaminCtrlEvents_OnNewVideoEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnNewVideoDelegate != null) && 
                        (esh.m_OnNewVideoDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // A removal here can clear the connection point shared by every other
                        // event's add and remove, but only when this sink was the last one.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Same registration path as the other events; nothing is shared between sinks except the
        /// list and the connection point.
        /// </summary>
        public void add_OnMDAlert(_IVitaminCtrlEvents_OnMDAlertEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // The alert handler lives only in this slot of the new sink.
                esh.m_OnMDAlertDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// With the list at null after a full teardown, this returns without touching
        /// m_ConnectionPoint.
        /// </summary>
        public void remove_OnMDAlert(_IVitaminCtrlEvents_OnMDAlertEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnMDAlertDelegate != null) && 
                        (esh.m_OnMDAlertDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Example: one sink in the list gives count 1, so the removal empties it
                        // and both shared fields go back to null.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Adds one sink per call, even if the same handler was added before.
        /// </summary>
        public void add_OnRecordStatus(_IVitaminCtrlEvents_OnRecordStatusEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // Stored after Advise, so a failed Advise leaves no half-registered entry in the
                // list.
                esh.m_OnRecordStatusDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Matches by delegate equality on the OnRecordStatus slot alone.
        /// </summary>
        public void remove_OnRecordStatus(_IVitaminCtrlEvents_OnRecordStatusEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnRecordStatusDelegate != null) && 
                        (esh.m_OnRecordStatusDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // When other sinks remain, count is above 1 and the shared connection
                        // point stays in place for them.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Registers through the same lock, lazy Init, Advise and append sequence.
        /// </summary>
        public void add_OnConnectionOK(_IVitaminCtrlEvents_OnConnectionOKEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // This slot alone marks the sink as an OnConnectionOK registration.
                esh.m_OnConnectionOKDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Removes at most one matching sink; call it again to undo a second add of the same
        /// handler.
        /// </summary>
        public void remove_OnConnectionOK(_IVitaminCtrlEvents_OnConnectionOKEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnConnectionOKDelegate != null) && 
                        (esh.m_OnConnectionOKDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Clearing both fields together keeps them in step: a null connection
                        // point always comes with a null list after a removal.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Same add sequence; the new sink is appended at the end of the shared list.
        /// </summary>
        public void add_OnNewAudioPiece(_IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // Assigned after the cookie, following the same order as every add.
                esh.m_OnNewAudioPieceDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Skips sinks whose OnNewAudioPiece slot is empty, so sinks for other events are passed
        /// over.
        /// </summary>
        public void remove_OnNewAudioPiece(_IVitaminCtrlEvents_OnNewAudioPieceEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnNewAudioPieceDelegate != null) && 
                        (esh.m_OnNewAudioPieceDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Example: count 1 means this sink was the last of all events, so the
                        // provider returns to its initial unconnected state.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Registers a handler through the shared connection point, running Init first if no
        /// connection point is held.
        /// </summary>
        public void add_OnConnectionBroken(
                    _IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // Only this slot is filled, so remove_OnConnectionBroken is the only remover able
                // to find this sink.
                esh.m_OnConnectionBrokenDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// Checks list entries in order and stops after the first sink whose delegate equals the
        /// handler.
        /// </summary>
        public void remove_OnConnectionBroken(
                    _IVitaminCtrlEvents_OnConnectionBrokenEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnConnectionBrokenDelegate != null) && 
                        (esh.m_OnConnectionBrokenDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // The test uses the pre-removal count, so it is true exactly when the list
                        // has just become empty.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Adds one sink per call, like every other event.
        /// </summary>
        public void add_OnClick(_IVitaminCtrlEvents_OnClickEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IVitaminCtrlEvents_SinkHelper esh = new _IVitaminCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(esh, out cookie);
                esh.m_dwCookie = cookie;
                // The click handler is kept only in this slot of the sink just advised.
                esh.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(esh);
            }
        }

        /// <summary>
        /// A handler that was never added, or was already removed, finds no match and nothing
        /// changes.
        /// </summary>
        public void remove_OnClick(_IVitaminCtrlEvents_OnClickEventHandler handler) {
            lock(this) {
                int index = 0;
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                while (index < count) {
                    _IVitaminCtrlEvents_SinkHelper esh = 
                        (_IVitaminCtrlEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if ((esh.m_OnClickDelegate != null) && 
                        (esh.m_OnClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                        // Example: a single OnClick sink gives count 1, and its removal nulls both
                        // shared fields so the next add calls Init again.
                        if (count == 1) {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Only stores the container; the connection point lookup is deferred to the first add. The
        /// cast throws if the object does not implement the connection point container interface.
        /// </summary>
        public _IVitaminCtrlEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the Finalize method found by reflection on this instance, which unadvises every
        /// sink still in the list, then suppresses finalization.
        /// </summary>
        public void  Dispose(){ 
            // Finalize is protected, so it is looked up on typeof(object) with the NonPublic flag.
            // Invoke dispatches virtually, so the Finalize override of this instance is the one
            // that runs.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization afterwards keeps the garbage collector from running the
            // same cleanup a second time.
            System.GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 108
}
