/*
 * Declares the order event interface, whose methods are called on each advised sink, and one
 * delegate type per method. The providers look up the component's connection point by this
 * interface's Type.GUID. The tests raise events by calling these methods on the sinks.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The component's order event interface: _ISKOrderLibEvents_SinkHelper implements it, and each
    /// method has a delegate below that takes the same arguments in the same order.
    /// </summary>
    public interface _ISKOrderLibEvents {
        /// <summary>
        /// Any method added here must also be implemented by _ISKOrderLibEvents_SinkHelper, which
        /// implements this interface, and needs a delegate below and an event on the provider to
        /// reach callers.
        /// </summary>
        void OnAccount(string a, string b);
        void OnAsyncOrder(int a, int b, string c);
        void OnRealBalanceReport(string a);
        void OnOpenInterest(string a);
        void OnOverseaFutureOpenInterest(string a);
        void OnStopLossReport(string a);
        void OnOverseaFuture(string a);
        void OnOverseaOption(string a);
        void OnFutureRights(string a);
        void OnOrderIPData(string a);
        void OnRequestProfitReport(string a);
        void OnOverSeaFutureRight(string a);
        void OnMarginPurchaseAmountLimit(string a);
        void OnBalanceQuery(string a);
        void OnTSSmartStrategyReport(string a);
        /// <summary>
        /// Arguments keep their positions end to end: in the tests, OnAsyncOrderOLID(7, -1, "OK",
        /// "OL-1") reaches the handler as 7, -1, OK, OL-1, with the negative integer passed on
        /// unchanged.
        /// </summary>
        void OnAsyncOrderOLID(int a, int b, string c, string d);
        void OnProfitLossGWReport(string a);
        void OnOFOpenInterestGWReport(string a);
        /// <summary>
        /// The tests raise OnTelnetTest with no handler added for it; the call reaches only sinks
        /// set up for other events and adds nothing to what the handlers receive.
        /// </summary>
        void OnTelnetTest(string a);
        /// <summary>
        /// In these status methods the int comes first, but in OnProxyStatus it comes second. Each
        /// delegate copies its own method's order, so a handler with the wrong parameter order does
        /// not compile.
        /// </summary>
        void OnPasswordUpdateToken(int a, string b);
        void OnAsyncOrderGW(int a, int b, string c);
        void OnProxyStatus(string a, int b);
        void OnProxyOrder(int a, int b, string c);
        void OnOFSmartStrategyReport(string a);
        void OnOpenInterestGWStatus(int a, string b);
        void OnOverseaFutureOpenInterestGWStatus(int a, string b);
        void OnFutureRightsStatus(int a, string b);
        void OnOverseaFutureRightsStatus(int a, string b);
        void OnOpenInterestJson(string a);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of COM type export, and [In] marks its parameters
    /// as input only for marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAccountEventHandler([In] string a, [In] string b);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAsyncOrderEventHandler([In] int a, [In] int b, [In] string c);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnRealBalanceReportEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOpenInterestEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnStopLossReportEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaFutureEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaOptionEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnFutureRightsEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOrderIPDataEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnRequestProfitReportEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnBalanceQueryEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler([In] string a);

    /// <summary>
    /// The only four-argument delegate; its parameter order matches OnAsyncOrderOLID exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler([In] int a, [In] int b, [In] string c, [In] string d);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnProfitLossGWReportEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnTelnetTestEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler([In] int a, [In] string b);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAsyncOrderGWEventHandler([In] int a, [In] int b, [In] string c);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnProxyStatusEventHandler([In] string a, [In] int b);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnProxyOrderEventHandler([In] int a, [In] int b, [In] string c);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler([In] string a);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOpenInterestGWStatusEventHandler([In] int a, [In] string b);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaFutureOpenInterestGWStatusEventHandler([In] int a, [In] string b);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnFutureRightsStatusEventHandler([In] int a, [In] string b);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaFutureRightsStatusEventHandler([In] int a, [In] string b);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOpenInterestJsonEventHandler([In] string a);
}
