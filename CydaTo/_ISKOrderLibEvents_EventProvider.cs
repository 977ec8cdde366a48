/*
 * Exposes the component's order event interface as 29 ordinary .NET events. Each add accessor
 * passes Advise a lambda that writes the new handler into the matching delegate field of a fresh
 * sink. Each remove accessor passes Unadvise the handler and a lambda that reads that same field
 * back, so the two shared methods carry all of the connection logic. The sink list, the cookies
 * and the connection point, found on first use, are shared state guarded by one lock.
 */
namespace CydaTo
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects handlers to the component's order events. A caller constructs it over the
    /// component object; each handler added gets a sink of its own, advised to the component's
    /// connection point for _ISKOrderLibEvents, and removing the handler unadvises that sink with
    /// the cookie it kept.
    /// </summary>
    public sealed class _ISKOrderLibEvents_EventProvider
    {
        /// <summary>
        /// Kept from the constructor; only Advise uses it, to find the connection point.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sinks that were advised and not yet unadvised, each with the cookie the
        /// connection point returned. It is also the lock object for every change to the fields
        /// here.
        /// </summary>
        private readonly List<_ISKOrderLibEvents_SinkHelper> m_aEventSinkHelpers = new List<_ISKOrderLibEvents_SinkHelper>();
        /// <summary>
        /// Null until the first handler is added; after that the same connection point serves every
        /// later Advise and Unadvise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public _ISKOrderLibEvents_EventProvider(object component)
        {
            // The cast fails here, at construction, if the object is no IConnectionPointContainer,
            // rather than at the first +=.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)component;
        }

        public event _ISKOrderLibEvents_OnAccountEventHandler OnAccount
        {
            // Each += adds a sink of its own. Adding the same handler twice advises two sinks, and
            // each -= then removes one of them.
            add { this.Advise(sink => sink.m_OnAccountDelegate = value); }
            // Removal matches by delegate equality, so the caller must pass the delegate it added,
            // or one with the same target and method. A fresh lambda written elsewhere matches
            // nothing and leaves the subscription in place.
            remove { this.Unadvise(value, sink => sink.m_OnAccountDelegate); }
        }

        public event _ISKOrderLibEvents_OnAsyncOrderEventHandler OnAsyncOrder
        {
            add { this.Advise(sink => sink.m_OnAsyncOrderDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnAsyncOrderDelegate); }
        }

        public event _ISKOrderLibEvents_OnRealBalanceReportEventHandler OnRealBalanceReport
        {
            add { this.Advise(sink => sink.m_OnRealBalanceReportDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnRealBalanceReportDelegate); }
        }

        public event _ISKOrderLibEvents_OnOpenInterestEventHandler OnOpenInterest
        {
            add { this.Advise(sink => sink.m_OnOpenInterestDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOpenInterestDelegate); }
        }

        public event _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler OnOverseaFutureOpenInterest
        {
            add { this.Advise(sink => sink.m_OnOverseaFutureOpenInterestDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOverseaFutureOpenInterestDelegate); }
        }

        public event _ISKOrderLibEvents_OnStopLossReportEventHandler OnStopLossReport
        {
            add { this.Advise(sink => sink.m_OnStopLossReportDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnStopLossReportDelegate); }
        }

        public event _ISKOrderLibEvents_OnOverseaFutureEventHandler OnOverseaFuture
        {
            add { this.Advise(sink => sink.m_OnOverseaFutureDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOverseaFutureDelegate); }
        }

        public event _ISKOrderLibEvents_OnOverseaOptionEventHandler OnOverseaOption
        {
            add { this.Advise(sink => sink.m_OnOverseaOptionDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOverseaOptionDelegate); }
        }

        public event _ISKOrderLibEvents_OnFutureRightsEventHandler OnFutureRights
        {
            add { this.Advise(sink => sink.m_OnFutureRightsDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnFutureRightsDelegate); }
        }

        public event _ISKOrderLibEvents_OnOrderIPDataEventHandler OnOrderIPData
        {
            add { this.Advise(sink => sink.m_OnOrderIPDataDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOrderIPDataDelegate); }
        }

        public event _ISKOrderLibEvents_OnRequestProfitReportEventHandler OnRequestProfitReport
        {
            add { this.Advise(sink => sink.m_OnRequestProfitReportDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnRequestProfitReportDelegate); }
        }

        public event _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler OnOverSeaFutureRight
        {
            add { this.Advise(sink => sink.m_OnOverSeaFutureRightDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOverSeaFutureRightDelegate); }
        }

        public event _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler OnMarginPurchaseAmountLimit
        {
            add { this.Advise(sink => sink.m_OnMarginPurchaseAmountLimitDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnMarginPurchaseAmountLimitDelegate); }
        }

        public event _ISKOrderLibEvents_OnBalanceQueryEventHandler OnBalanceQuery
        {
            add { this.Advise(sink => sink.m_OnBalanceQueryDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnBalanceQueryDelegate); }
        }

        public event _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler OnTSSmartStrategyReport
        {
            add { this.Advise(sink => sink.m_OnTSSmartStrategyReportDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnTSSmartStrategyReportDelegate); }
        }

        public event _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler OnAsyncOrderOLID
        {
            add { this.Advise(sink => sink.m_OnAsyncOrderOLIDDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnAsyncOrderOLIDDelegate); }
        }

        public event _ISKOrderLibEvents_OnProfitLossGWReportEventHandler OnProfitLossGWReport
        {
            add { this.Advise(sink => sink.m_OnProfitLossGWReportDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnProfitLossGWReportDelegate); }
        }

        public event _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler OnOFOpenInterestGWReport
        {
            add { this.Advise(sink => sink.m_OnOFOpenInterestGWReportDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOFOpenInterestGWReportDelegate); }
        }

        public event _ISKOrderLibEvents_OnTelnetTestEventHandler OnTelnetTest
        {
            add { this.Advise(sink => sink.m_OnTelnetTestDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnTelnetTestDelegate); }
        }

        public event _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler OnPasswordUpdateToken
        {
            add { this.Advise(sink => sink.m_OnPasswordUpdateTokenDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnPasswordUpdateTokenDelegate); }
        }

        public event _ISKOrderLibEvents_OnAsyncOrderGWEventHandler OnAsyncOrderGW
        {
            add { this.Advise(sink => sink.m_OnAsyncOrderGWDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnAsyncOrderGWDelegate); }
        }

        public event _ISKOrderLibEvents_OnProxyStatusEventHandler OnProxyStatus
        {
            add { this.Advise(sink => sink.m_OnProxyStatusDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnProxyStatusDelegate); }
        }

        public event _ISKOrderLibEvents_OnProxyOrderEventHandler OnProxyOrder
        {
            add { this.Advise(sink => sink.m_OnProxyOrderDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnProxyOrderDelegate); }
        }

        public event _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler OnOFSmartStrategyReport
        {
            add { this.Advise(sink => sink.m_OnOFSmartStrategyReportDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOFSmartStrategyReportDelegate); }
        }

        public event _ISKOrderLibEvents_OnOpenInterestGWStatusEventHandler OnOpenInterestGWStatus
        {
            add { this.Advise(sink => sink.m_OnOpenInterestGWStatusDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOpenInterestGWStatusDelegate); }
        }

        public event _ISKOrderLibEvents_OnOverseaFutureOpenInterestGWStatusEventHandler OnOverseaFutureOpenInterestGWStatus
        {
            add { this.Advise(sink => sink.m_OnOverseaFutureOpenInterestGWStatusDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOverseaFutureOpenInterestGWStatusDelegate); }
        }

        public event _ISKOrderLibEvents_OnFutureRightsStatusEventHandler OnFutureRightsStatus
        {
            add { this.Advise(sink => sink.m_OnFutureRightsStatusDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnFutureRightsStatusDelegate); }
        }

        public event _ISKOrderLibEvents_OnOverseaFutureRightsStatusEventHandler OnOverseaFutureRightsStatus
        {
            add { this.Advise(sink => sink.m_OnOverseaFutureRightsStatusDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOverseaFutureRightsStatusDelegate); }
        }

        public event _ISKOrderLibEvents_OnOpenInterestJsonEventHandler OnOpenInterestJson
        {
            add { this.Advise(sink => sink.m_OnOpenInterestJsonDelegate = value); }
            remove { this.Unadvise(value, sink => sink.m_OnOpenInterestJsonDelegate); }
        }

        /// <summary>
        /// Finds the connection point on the first subscription, then advises a new sink that
        /// holds just the one handler and keeps it with its cookie.
        /// </summary>
        private void Advise(Action<_ISKOrderLibEvents_SinkHelper> setHandler)
        {
            // Serializes concurrent += and -=, so the connection point lookup runs once and the
            // list never sees a half-done add or remove.
            lock (this.m_aEventSinkHelpers)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Guid riid = typeof(_ISKOrderLibEvents).GUID;
                    // The key is the GUID of the interface type itself; the component must expose
                    // a connection point under that same GUID, or the lookup throws and no sink is
                    // advised.
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
                }
                _ISKOrderLibEvents_SinkHelper sink = new _ISKOrderLibEvents_SinkHelper();
                // The handler is set before advising, so a callback that arrives as soon as the
                // sink is connected already finds it.
                setHandler(sink);
                // The cookie goes straight into the sink, where Unadvise later reads it.
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                // Kept only after Advise returns, so if advising throws, the list never holds a
                // sink without a valid cookie.
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises and drops the kept sink whose field holds this handler; a handler that was
        /// never added matches no sink and changes nothing.
        /// </summary>
        private void Unadvise(Delegate handler, Func<_ISKOrderLibEvents_SinkHelper, Delegate> handlerOf)
        {
            lock (this.m_aEventSinkHelpers)
            {
                // handlerOf reads one event's field; sinks for other events hold null there, and
                // the null-conditional turns that into no match. Find returns the earliest match:
                // if handler H was added twice as sinks 1 and 2, the first -= unadvises sink 1,
                // the second unadvises sink 2, and a third finds none.
                _ISKOrderLibEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(s => handlerOf(s)?.Equals(handler) == true);
                // No match means the handler was never added or was already removed.
                // m_ConnectionPoint may still be null then, and it is not touched.
                if (sink != null)
                {
                    // Unadvised before it is dropped, so if the connection point rejects the
                    // cookie and throws, the sink stays listed.
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    this.m_aEventSinkHelpers.Remove(sink);
                }
            }
        }
    }
}
