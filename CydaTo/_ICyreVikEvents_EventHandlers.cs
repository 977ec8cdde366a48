/*
 * Declares the callback signatures that subscribers must match to receive bid and ask levels,
 * ticks, history ticks, quote notices and server time. Most of them come in parallel variants that
 * differ only in parameter types. Names ending in LONG take an int stock index in place of a
 * short. NineDigit names widen price arguments from int to long while quantities stay int. A
 * handler method must match one variant exactly, since delegates with different parameter types
 * are not interchangeable.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM clients can see, and [In]
    /// marshals every argument one way, into the handler. The 41 arguments are the index, then ten
    /// bid price and quantity pairs, then ten ask pairs, so they must be read by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyBest10NineDigitEventHandler([In] short sStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestBid6, [In] int nBestBidQty6, [In] long nBestBid7, [In] int nBestBidQty7, [In] long nBestBid8, [In] int nBestBidQty8, [In] long nBestBid9, [In] int nBestBidQty9, [In] long nBestBid10, [In] int nBestBidQty10, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5, [In] long nBestAsk6, [In] int nBestAskQty6, [In] long nBestAsk7, [In] int nBestAskQty7, [In] long nBestAsk8, [In] int nBestAskQty8, [In] long nBestAsk9, [In] int nBestAskQty9, [In] long nBestAsk10, [In] int nBestAskQty10);

    /// <summary>
    /// Same 41-argument layout as the short-indexed ten-level form, but with an int index, so index
    /// values above 32767 can be passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyBest10NineDigitLONGEventHandler([In] int nStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestBid6, [In] int nBestBidQty6, [In] long nBestBid7, [In] int nBestBidQty7, [In] long nBestBid8, [In] int nBestBidQty8, [In] long nBestBid9, [In] int nBestBidQty9, [In] long nBestBid10, [In] int nBestBidQty10, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5, [In] long nBestAsk6, [In] int nBestAskQty6, [In] long nBestAsk7, [In] int nBestAskQty7, [In] long nBestAsk8, [In] int nBestAskQty8, [In] long nBestAsk9, [In] int nBestAskQty9, [In] long nBestAsk10, [In] int nBestAskQty10);

    /// <summary>
    /// Five bid pairs then five ask pairs make 21 arguments, with prices as int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyBest5EventHandler([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5);

    /// <summary>
    /// Same 21-argument layout as the int-price five-level form, with long prices.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyBest5NineDigitEventHandler([In] short sStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5);

    /// <summary>
    /// Same as the short-indexed five-level long-price form, with an int index.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyBest5NineDigitLONGEventHandler([In] int nStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5);

    /// <summary>
    /// Has the same parameter list as the live tick delegate, so one method can be attached to both
    /// event types and told apart only by which event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyHistoryTicksEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);

    /// <summary>
    /// Only nClose widens to long, while date, time and quantity stay int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyHistoryTicksNineDigitEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);

    /// <summary>
    /// Int index with a long nClose, matching the live tick LONG form.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyHistoryTicksNineDigitLONGEventHandler([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);

    /// <summary>
    /// Only the index is passed, so any further quote data is not part of this call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyQuoteEventHandler([In] short sStockIdx);

    /// <summary>
    /// Int-indexed form of the single-argument quote notice.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyQuoteLONGEventHandler([In] int nStockIdx);

    /// <summary>
    /// Hour, minute and second arrive as three separate shorts rather than one packed value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyServerTimeEventHandler([In] short sHour, [In] short sMinute, [In] short sSecond);

    /// <summary>
    /// Prices are int here, so a handler for the NineDigit form cannot be attached to this event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyTicksEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);

    /// <summary>
    /// The short index is kept and only nClose widens to long.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyTicksNineDigitEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);

    /// <summary>
    /// Both widenings apply here: an int index and a long nClose.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICyreVikEvents_OnNotifyTicksNineDigitLONGEventHandler([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);
}
