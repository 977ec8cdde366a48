/*
 * Lets .NET handlers subscribe to the component's three center events. Adding a handler creates a
 * sink that holds only that delegate. On the first add the provider looks up the component's
 * connection point for _ISKCenterLibEvents; it then advises the sink there and keeps the sink with
 * its cookie. Removing a handler finds the kept sink whose field for that event equals the handler
 * and unadvises it. All of this runs under a lock on the sink list.
 */
namespace CydaTo {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects handlers to the component's center events, as _ISKOrderLibEvents_EventProvider
    /// does for the order events: one sink per handler added, unadvised when it is removed.
    /// </summary>
    public sealed class _ISKCenterLibEvents_EventProvider {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private readonly List<_ISKCenterLibEvents_SinkHelper> m_aEventSinkHelpers = new List<_ISKCenterLibEvents_SinkHelper>();
        private IConnectionPoint m_ConnectionPoint;

        public _ISKCenterLibEvents_EventProvider(object component) {
            // The cast fails here, at construction, if the object is no IConnectionPointContainer,
            // rather than at the first subscription.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)component;
        }

        public event _ISKCenterLibEvents_OnTimerEventHandler OnTimer {
            add { this.Advise(sink => sink.m_OnTimerDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnTimerDelegate); }
        }

        public event _ISKCenterLibEvents_OnShowAgreementEventHandler OnShowAgreement {
            add { this.Advise(sink => sink.m_OnShowAgreementDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnShowAgreementDelegate); }
        }

        public event _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler OnNotifySGXAPIOrderStatus {
            add { this.Advise(sink => sink.m_OnNotifySGXAPIOrderStatusDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnNotifySGXAPIOrderStatusDelegate); }
        }

        private void Advise(Action<_ISKCenterLibEvents_SinkHelper> setHandler) {
            lock (this.m_aEventSinkHelpers) {
                if (this.m_ConnectionPoint == null) {
                    Guid riid = typeof(_ISKCenterLibEvents).GUID;
                    // Looked up once and reused. Unadvise never needs it before an Advise, since
                    // with no kept sinks its search finds nothing and the connection point is not
                    // touched.
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
                }
                _ISKCenterLibEvents_SinkHelper sink = new _ISKCenterLibEvents_SinkHelper();
                setHandler(sink);
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        private void Unadvise(Delegate handler, Func<_ISKCenterLibEvents_SinkHelper, Delegate> handlerOf) {
            lock (this.m_aEventSinkHelpers) {
                // Sinks advised for other events hold null in this field and are skipped. If one
                // handler was added twice, each removal takes only the earliest matching sink.
                _ISKCenterLibEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(s => handlerOf(s)?.Equals(handler) == true);
                if (sink != null) {
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    this.m_aEventSinkHelpers.Remove(sink);
                }
            }
        }
    }
}
