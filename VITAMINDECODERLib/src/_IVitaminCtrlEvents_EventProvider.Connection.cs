namespace VITAMINDECODERLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class _IVitaminCtrlEvents_EventProvider {
        // The control, as handed to the constructor.
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        // One helper per added handler; null until the first add and after the last remove.
        private ArrayList m_aEventSinkHelpers;

        // The control's _IVitaminCtrlEvents connection point; null while nothing is advised.
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Detaches the provider: every sink still in the list is unadvised. It may run on the
        /// finalizer thread, so a failure from the control is absorbed and the next sink is still
        /// unadvised.
        /// </summary>
        ~_IVitaminCtrlEvents_EventProvider() {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    return;
                }
                foreach (_IVitaminCtrlEvents_SinkHelper esh in m_aEventSinkHelpers) {
                    try {
                        m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                    }
                    catch (Exception) {
                    }
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
