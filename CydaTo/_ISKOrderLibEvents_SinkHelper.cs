/*
 * Routes incoming event calls to handlers supplied from outside. The class implements the
 * _ISKOrderLibEvents interface and keeps one public delegate field for each of its 29 event
 * methods. Each method hands its arguments, unchanged and in the same order, to the field of the
 * matching name. A field left null turns that event into a no-op, so the owner attaches only the
 * handlers it needs by assigning fields after construction. The internal constructor means only
 * code in this assembly can create an instance, and the new instance starts with every field null
 * and the cookie at zero.
 */
namespace CydaTo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type, so COM
    /// clients reach it only through the interfaces it implements, here the event interface. The
    /// FHidden type library flag marks the type as hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISKOrderLibEvents_SinkHelper : _ISKOrderLibEvents
    {

        /// <summary>
        /// Each field is read by exactly one method, the one whose name is the field name without
        /// the m_ prefix and Delegate suffix. The fields are public, so the owner sets, replaces or
        /// clears a handler by plain assignment. Assigning a new value drops whatever handler was
        /// stored before, and null switches the event off again.
        /// </summary>
        public _ISKOrderLibEvents_OnAccountEventHandler m_OnAccountDelegate;
        public _ISKOrderLibEvents_OnAsyncOrderEventHandler m_OnAsyncOrderDelegate;
        public _ISKOrderLibEvents_OnRealBalanceReportEventHandler m_OnRealBalanceReportDelegate;
        public _ISKOrderLibEvents_OnOpenInterestEventHandler m_OnOpenInterestDelegate;
        public _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler m_OnOverseaFutureOpenInterestDelegate;
        public _ISKOrderLibEvents_OnStopLossReportEventHandler m_OnStopLossReportDelegate;
        public _ISKOrderLibEvents_OnOverseaFutureEventHandler m_OnOverseaFutureDelegate;
        public _ISKOrderLibEvents_OnOverseaOptionEventHandler m_OnOverseaOptionDelegate;
        public _ISKOrderLibEvents_OnFutureRightsEventHandler m_OnFutureRightsDelegate;
        public _ISKOrderLibEvents_OnOrderIPDataEventHandler m_OnOrderIPDataDelegate;
        public _ISKOrderLibEvents_OnRequestProfitReportEventHandler m_OnRequestProfitReportDelegate;
        public _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler m_OnOverSeaFutureRightDelegate;
        public _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler m_OnMarginPurchaseAmountLimitDelegate;
        public _ISKOrderLibEvents_OnBalanceQueryEventHandler m_OnBalanceQueryDelegate;
        public _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler m_OnTSSmartStrategyReportDelegate;
        public _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler m_OnAsyncOrderOLIDDelegate;
        public _ISKOrderLibEvents_OnProfitLossGWReportEventHandler m_OnProfitLossGWReportDelegate;
        public _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler m_OnOFOpenInterestGWReportDelegate;
        public _ISKOrderLibEvents_OnTelnetTestEventHandler m_OnTelnetTestDelegate;
        public _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler m_OnPasswordUpdateTokenDelegate;
        public _ISKOrderLibEvents_OnAsyncOrderGWEventHandler m_OnAsyncOrderGWDelegate;
        public _ISKOrderLibEvents_OnProxyStatusEventHandler m_OnProxyStatusDelegate;
        public _ISKOrderLibEvents_OnProxyOrderEventHandler m_OnProxyOrderDelegate;
        public _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler m_OnOFSmartStrategyReportDelegate;
        public _ISKOrderLibEvents_OnOpenInterestGWStatusEventHandler m_OnOpenInterestGWStatusDelegate;
        public _ISKOrderLibEvents_OnOverseaFutureOpenInterestGWStatusEventHandler m_OnOverseaFutureOpenInterestGWStatusDelegate;
        public _ISKOrderLibEvents_OnFutureRightsStatusEventHandler m_OnFutureRightsStatusDelegate;
        public _ISKOrderLibEvents_OnOverseaFutureRightsStatusEventHandler m_OnOverseaFutureRightsStatusDelegate;
        public _ISKOrderLibEvents_OnOpenInterestJsonEventHandler m_OnOpenInterestJsonDelegate;
        
        /// <summary>
        /// Set to zero by the constructor. Nothing in this class reads it or changes it afterwards,
        /// so its value is left to the code that holds the helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards both strings in the order received. If no handler is stored, the call returns
        /// having done nothing. An exception thrown by the handler propagates out of this method to
        /// whoever raised the event.
        /// </summary>
        public void OnAccount(string a, string b)
        {
            if (this.m_OnAccountDelegate != null)
            {
                this.m_OnAccountDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Passes two ints and then a string positionally. A call OnAsyncOrder(1, 2, "x") reaches
        /// the handler as (1, 2, "x"), with no conversion or checking of the values.
        /// </summary>
        public void OnAsyncOrder(int a, int b, string c)
        {
            if (this.m_OnAsyncOrderDelegate != null)
            {
                this.m_OnAsyncOrderDelegate.Invoke(a, b, c);
            }
        }
        
        /// <summary>
        /// This is the first of the one-string events, and the others below it follow the same
        /// pattern. The value is handed over as is, so a null or empty string reaches the handler
        /// unchanged.
        /// </summary>
        public void OnRealBalanceReport(string a)
        {
            if (this.m_OnRealBalanceReportDelegate != null)
            {
                this.m_OnRealBalanceReportDelegate.Invoke(a);
            }
        }
        
        public void OnOpenInterest(string a)
        {
            if (this.m_OnOpenInterestDelegate != null)
            {
                this.m_OnOpenInterestDelegate.Invoke(a);
            }
        }
        
        public void OnOverseaFutureOpenInterest(string a)
        {
            if (this.m_OnOverseaFutureOpenInterestDelegate != null)
            {
                this.m_OnOverseaFutureOpenInterestDelegate.Invoke(a);
            }
        }
        
        public void OnStopLossReport(string a)
        {
            if (this.m_OnStopLossReportDelegate != null)
            {
                this.m_OnStopLossReportDelegate.Invoke(a);
            }
        }
        
        public void OnOverseaFuture(string a)
        {
            if (this.m_OnOverseaFutureDelegate != null)
            {
                this.m_OnOverseaFutureDelegate.Invoke(a);
            }
        }
        
        public void OnOverseaOption(string a)
        {
            if (this.m_OnOverseaOptionDelegate != null)
            {
                this.m_OnOverseaOptionDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Uses the same null check and forwarding as every other event here. Only the delegate
        /// field that is read differs.
        /// </summary>
        public void OnFutureRights(string a)
        {
            if (this.m_OnFutureRightsDelegate != null)
            {
                this.m_OnFutureRightsDelegate.Invoke(a);
            }
        }
        
        public void OnOrderIPData(string a)
        {
            if (this.m_OnOrderIPDataDelegate != null)
            {
                this.m_OnOrderIPDataDelegate.Invoke(a);
            }
        }
        
        public void OnRequestProfitReport(string a)
        {
            if (this.m_OnRequestProfitReportDelegate != null)
            {
                this.m_OnRequestProfitReportDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// The capital S in OverSea matches the field m_OnOverSeaFutureRightDelegate. Any rename
        /// has to keep the interface method, the field and the constructor line in step.
        /// </summary>
        public void OnOverSeaFutureRight(string a)
        {
            if (this.m_OnOverSeaFutureRightDelegate != null)
            {
                this.m_OnOverSeaFutureRightDelegate.Invoke(a);
            }
        }
        
        public void OnMarginPurchaseAmountLimit(string a)
        {
            if (this.m_OnMarginPurchaseAmountLimitDelegate != null)
            {
                this.m_OnMarginPurchaseAmountLimitDelegate.Invoke(a);
            }
        }
        
        public void OnBalanceQuery(string a)
        {
            if (this.m_OnBalanceQueryDelegate != null)
            {
                this.m_OnBalanceQueryDelegate.Invoke(a);
            }
        }
        
        public void OnTSSmartStrategyReport(string a)
        {
            if (this.m_OnTSSmartStrategyReportDelegate != null)
            {
                this.m_OnTSSmartStrategyReportDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// This is the only event with four arguments: two ints followed by two strings, forwarded
        /// in that order to a handler whose delegate type must take the same four parameters.
        /// </summary>
        public void OnAsyncOrderOLID(int a, int b, string c, string d)
        {
            if (this.m_OnAsyncOrderOLIDDelegate != null)
            {
                this.m_OnAsyncOrderOLIDDelegate.Invoke(a, b, c, d);
            }
        }
        
        public void OnProfitLossGWReport(string a)
        {
            if (this.m_OnProfitLossGWReportDelegate != null)
            {
                this.m_OnProfitLossGWReportDelegate.Invoke(a);
            }
        }
        
        public void OnOFOpenInterestGWReport(string a)
        {
            if (this.m_OnOFOpenInterestGWReportDelegate != null)
            {
                this.m_OnOFOpenInterestGWReportDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Forwards the one string to its own handler. It shares no state with any other event, so
        /// setting one event's field never affects another.
        /// </summary>
        public void OnTelnetTest(string a)
        {
            if (this.m_OnTelnetTestDelegate != null)
            {
                this.m_OnTelnetTestDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Takes an int followed by a string. The handler receives them in that same order.
        /// </summary>
        public void OnPasswordUpdateToken(int a, string b)
        {
            if (this.m_OnPasswordUpdateTokenDelegate != null)
            {
                this.m_OnPasswordUpdateTokenDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Has the same int, int, string shape as OnAsyncOrder, but reads a separate field. A
        /// handler assigned to one of the two is not called for the other.
        /// </summary>
        public void OnAsyncOrderGW(int a, int b, string c)
        {
            if (this.m_OnAsyncOrderGWDelegate != null)
            {
                this.m_OnAsyncOrderGWDelegate.Invoke(a, b, c);
            }
        }
        
        /// <summary>
        /// Argument order here is string then int, the reverse of the status events further down. A
        /// handler written for the int-then-string shape will not fit this delegate type.
        /// </summary>
        public void OnProxyStatus(string a, int b)
        {
            if (this.m_OnProxyStatusDelegate != null)
            {
                this.m_OnProxyStatusDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Forwards two ints and a string. Like every other method here, it returns nothing and
        /// leaves all fields untouched.
        /// </summary>
        public void OnProxyOrder(int a, int b, string c)
        {
            if (this.m_OnProxyOrderDelegate != null)
            {
                this.m_OnProxyOrderDelegate.Invoke(a, b, c);
            }
        }
        
        public void OnOFSmartStrategyReport(string a)
        {
            if (this.m_OnOFSmartStrategyReportDelegate != null)
            {
                this.m_OnOFSmartStrategyReportDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// This is the first of four status events with the int-then-string shape. Each reads only
        /// its own delegate field.
        /// </summary>
        public void OnOpenInterestGWStatus(int a, string b)
        {
            if (this.m_OnOpenInterestGWStatusDelegate != null)
            {
                this.m_OnOpenInterestGWStatusDelegate.Invoke(a, b);
            }
        }
        
        public void OnOverseaFutureOpenInterestGWStatus(int a, string b)
        {
            if (this.m_OnOverseaFutureOpenInterestGWStatusDelegate != null)
            {
                this.m_OnOverseaFutureOpenInterestGWStatusDelegate.Invoke(a, b);
            }
        }
        
        public void OnFutureRightsStatus(int a, string b)
        {
            if (this.m_OnFutureRightsStatusDelegate != null)
            {
                this.m_OnFutureRightsStatusDelegate.Invoke(a, b);
            }
        }
        
        public void OnOverseaFutureRightsStatus(int a, string b)
        {
            if (this.m_OnOverseaFutureRightsStatusDelegate != null)
            {
                this.m_OnOverseaFutureRightsStatusDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Passes its one string to the JSON open interest handler, which is a different field from
        /// the plain OnOpenInterest handler.
        /// </summary>
        public void OnOpenInterestJson(string a)
        {
            if (this.m_OnOpenInterestJsonDelegate != null)
            {
                this.m_OnOpenInterestJsonDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Being internal, this constructor cannot be called from outside the assembly, so other
        /// code obtains an already built helper rather than creating one.
        /// </summary>
        internal _ISKOrderLibEvents_SinkHelper()
        {
            // These assignments repeat the values the runtime already gives new fields. A freshly
            // built helper therefore forwards nothing until the owner assigns delegates, and the
            // cookie reads zero.
            this.m_dwCookie = 0;
            this.m_OnAccountDelegate = null;
            this.m_OnAsyncOrderDelegate = null;
            this.m_OnRealBalanceReportDelegate = null;
            this.m_OnOpenInterestDelegate = null;
            this.m_OnOverseaFutureOpenInterestDelegate = null;
            this.m_OnStopLossReportDelegate = null;
            this.m_OnOverseaFutureDelegate = null;
            this.m_OnOverseaOptionDelegate = null;
            this.m_OnFutureRightsDelegate = null;
            this.m_OnOrderIPDataDelegate = null;
            this.m_OnRequestProfitReportDelegate = null;
            this.m_OnOverSeaFutureRightDelegate = null;
            this.m_OnMarginPurchaseAmountLimitDelegate = null;
            this.m_OnBalanceQueryDelegate = null;
            this.m_OnTSSmartStrategyReportDelegate = null;
            this.m_OnAsyncOrderOLIDDelegate = null;
            this.m_OnProfitLossGWReportDelegate = null;
            this.m_OnOFOpenInterestGWReportDelegate = null;
            this.m_OnTelnetTestDelegate = null;
            this.m_OnPasswordUpdateTokenDelegate = null;
            this.m_OnAsyncOrderGWDelegate = null;
            this.m_OnProxyStatusDelegate = null;
            this.m_OnProxyOrderDelegate = null;
            this.m_OnOFSmartStrategyReportDelegate = null;
            this.m_OnOpenInterestGWStatusDelegate = null;
            this.m_OnOverseaFutureOpenInterestGWStatusDelegate = null;
            this.m_OnFutureRightsStatusDelegate = null;
            this.m_OnOverseaFutureRightsStatusDelegate = null;
            this.m_OnOpenInterestJsonDelegate = null;
        }
    }
}
