/*
 * Declares eighteen fixed-layout value types that carry data between managed code and a COM
 * component. They hold order requests, a cancel request, an average-cost request, and quote, tick
 * and best-five price records. None has methods or checks; each record's meaning lies entirely in
 * field order, field width and packing, because the interop marshaler builds or reads the native
 * block from them. Every string field crosses as a COM BSTR pointer, so offsets in string-bearing
 * structs differ between 32-bit and 64-bit processes. Every struct carries the same TypeIdentifier
 * scope, which lets the runtime treat it as the same type as any other declaration with that scope
 * and name.
 */
namespace CydaTo
{
    /// <summary>
    /// Fields are laid out in declaration order, each aligned to the smaller of its own size and 8,
    /// and the struct size is rounded up to a multiple of its widest alignment. A reader of the
    /// native block finds every field purely by offset, so reordering, retyping, inserting or
    /// removing a field shifts everything after it. A default instance sends every string as a null
    /// BSTR and every number as zero.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.CANCELSTRATEGYORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct CANCELSTRATEGYORDER
    {
        /// <summary>
        /// The BStr marshaling makes this a pointer to a length-prefixed COM string, 8 bytes in a
        /// 64-bit process and 4 in a 32-bit one; a null string marshals as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrLogInID;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        /// <summary>
        /// In a 64-bit process this int sits at offset 16 and is followed by 4 padding bytes, so
        /// bstrParentSmartKey starts at 24. In a 32-bit process no gap arises, and the struct
        /// totals 80 bytes versus 44.
        /// </summary>
        public int nMarket;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrParentSmartKey;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSmartKey;
        /// <summary>
        /// This int and nDeleteType together fill exactly 8 bytes, so the string after them stays
        /// aligned with no padding in either bitness.
        /// </summary>
        public int nTradeKind;
        public int nDeleteType;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSmartKeyOut;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrLongActionKey;
    }

    /// <summary>
    /// Nine BSTRs precede four ints, so no padding arises: in a 64-bit process the ints occupy 72
    /// to 88 and the struct is 88 bytes; in a 32-bit process they start at 36 and the size is 52.
    /// OSSTOCKPROXYORDER repeats these thirteen fields in the same order and then appends one more
    /// string.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.FOREIGNORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct FOREIGNORDER
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeNo;
        /// <summary>
        /// Price and the three currency fields are strings, so the value reaches the native side as
        /// text; only nQty below is numeric.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCurrency1;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCurrency2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCurrency3;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrBookNo;
        public int nAccountType;
        public int nQty;
        public int nOrderType;
        public int nTradeType;
    }

    /// <summary>
    /// Six BSTRs come first, and the four shorts after them fill exactly 8 bytes, so nQty lands
    /// aligned with no gap. In a 64-bit process the trailing shorts end at 68 and the size is
    /// rounded up to 72 to keep arrays of this struct 8-aligned. In a 32-bit process it ends at 44
    /// with no tail padding.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.FUTUREOCOORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct FUTUREOCOORDER
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTrigger;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTrigger2;
        /// <summary>
        /// These flags are 2-byte shorts; widening any of them to int would move nQty and every
        /// later field by 2 bytes plus any new padding.
        /// </summary>
        public short sTradeType;
        public short sBuySell;
        public short sDayTrade;
        public short sNewClose;
        public int nQty;
        public int nOrderPriceType1;
        /// <summary>
        /// The two closing shorts share one 4-byte slot; deleting sReserved would still leave a
        /// 72-byte size in a 64-bit process, because tail padding absorbs the loss.
        /// </summary>
        public short sBuySell2;
        public short sReserved;
    }

    /// <summary>
    /// Mixing BSTRs, shorts and ints makes the offsets depend on padding. In a 64-bit process the
    /// nine leading strings end at 72 and the five shorts run to 82. Two padding bytes put nQty at
    /// 84, sReserved takes 88 to 90, and two more bytes put nTimeFlag at 92. nOrderPriceType ends
    /// at 100, and four padding bytes start bstrCIDTandem at 104.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.FUTUREORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct FUTUREORDER
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTrigger;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTrigger2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrMovingPoint;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrDealPrice;
        /// <summary>
        /// Five shorts total 10 bytes, an odd count of 2-byte fields, which is why padding is
        /// needed before the int that follows.
        /// </summary>
        public short sTradeType;
        public short sBuySell;
        public short sBuySell2;
        public short sDayTrade;
        public short sNewClose;
        public int nQty;
        /// <summary>
        /// This short sits between two ints and so costs 4 bytes of native space; removing it would
        /// move nTimeFlag from 92 to 88 in a 64-bit process, because the padding after it
        /// disappears too.
        /// </summary>
        public short sReserved;
        public int nTimeFlag;
        public int nOrderPriceType;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCIDTandem;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderSign;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSettlementMonth;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStrikePrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderType;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrBookNo;
        /// <summary>
        /// In a 64-bit process these six ints run from 160 to 184, so bstrLongEndDate after them
        /// starts aligned with no gap.
        /// </summary>
        public int nCallPut;
        public int nCurrency;
        public int nTriggerDirection;
        public int nResultFormat;
        public int nFlag;
        public int nFunType;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrLongEndDate;
        public int nLongActionFlag;
        public int nLAType;
        public int nMarketNo;
        /// <summary>
        /// In a 64-bit process nMarketNo ends at 204, so four padding bytes put this last string at
        /// 208 and the struct totals 216 bytes. In a 32-bit process no padding occurs and the total
        /// is 136.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSettlementMonth2;
    }

    /// <summary>
    /// Ten BSTRs, then four ints, then a string, then five ints. In a 64-bit process the first ints
    /// run from 80 to 96, bstrStockNo2 takes 96 to 104, the last ints end at 124, and the size
    /// rounds up to 128. In a 32-bit process the same fields end at 80 with no padding.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.FUTUREPROXYORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct FUTUREPROXYORDER
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrBookNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSettleYM;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStrike;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSettleYM2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStrike2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderType;
        public int nReserved;
        public int nQty;
        /// <summary>
        /// Side and put/call fields are ints here, whereas FUTUREORDER and FUTUREOCOORDER declare
        /// their buy/sell fields as shorts, so a declaration copied between these structs must keep
        /// each struct's own widths.
        /// </summary>
        public int nCP;
        public int nBuySell;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo2;
        public int nCP2;
        public int nBuySell2;
        public int nPriceFlag;
        public int nTradeType;
        public int nDayTrade;
    }

    /// <summary>
    /// Its first thirteen fields match FOREIGNORDER in name, type and order, so those offsets
    /// coincide. bstrProxyQty follows at 88 in a 64-bit process or 52 in a 32-bit one, giving sizes
    /// of 96 and 56.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.OSSTOCKPROXYORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct OSSTOCKPROXYORDER
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCurrency1;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCurrency2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCurrency3;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrBookNo;
        public int nAccountType;
        public int nQty;
        public int nOrderType;
        public int nTradeType;
        /// <summary>
        /// This quantity is a string, separate from the int nQty above; nothing in this struct
        /// relates the two, so each must be set on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrProxyQty;
    }

    /// <summary>
    /// Fourteen strings lead, and in a 64-bit process they end at 112. The six shorts fill 12
    /// bytes, so the four ints after them run from 124 to 140, leaving 4 padding bytes before
    /// bstrLongEndDate at 144. Seven later ints end at 236 and pad to 240 for bstrExchangeNo2, and
    /// nKind finishes at 252 with the struct rounded to 256. In a 32-bit process none of this
    /// padding appears and the size is 152.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.OVERSEAFUTUREORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct OVERSEAFUTUREORDER
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrYearMonth;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrYearMonth2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrder;
        /// <summary>
        /// Numerator and denominator values, like the prices, are passed as strings; nothing here
        /// converts them or checks that a denominator is non-zero.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderNumerator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTrigger;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTriggerNumerator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStrikePrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderDenominator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrBookNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        /// <summary>
        /// These six fields are shorts while nBuySell2 below is an int, so the two side fields in
        /// this record differ in width and cannot share one declaration pattern.
        /// </summary>
        public short sBuySell;
        public short sNewClose;
        public short sDayTrade;
        public short sTradeType;
        public short sSpecialTradeType;
        public short sCallPut;
        public int nQty;
        public int nBuySell2;
        public int nSpreadFlag;
        public int nAlterType;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrLongEndDate;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrder2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderNumerator2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTriggerNumerator2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTriggerDenominator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderDenominator2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTriggerDenominator2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTrigger2;
        /// <summary>
        /// In a 64-bit process these seven ints run from 208 to 236, so four padding bytes precede
        /// bstrExchangeNo2.
        /// </summary>
        public int nLongActionFlag;
        public int nLAType;
        public int nReserved;
        public int nTimeFlag;
        public int nOrderPriceType;
        public int nMarketNo;
        public int nTriggerDirection;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeNo2;
        public int nKind;
    }

    /// <summary>
    /// Sixteen BSTRs are followed by twelve ints with no shorts, so no padding arises in either
    /// bitness: 128 plus 48 gives 176 bytes in a 64-bit process, and 64 plus 48 gives 112 in a
    /// 32-bit one. Where OVERSEAFUTUREORDER holds side, open/close, day-trade and trade-type flags
    /// as shorts, this record uses ints. Assigning from that record into this one widens
    /// implicitly; going the other way needs an explicit narrowing cast.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.OVERSEAFUTUREORDERFORGW")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct OVERSEAFUTUREORDERFORGW
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrYearMonth;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrYearMonth2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderNumerator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderDenominator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTriggerPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTriggerNumerator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrTriggerDenominator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStrikePrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStrikePrice2;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrBookNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        /// <summary>
        /// The second-leg fields nBuySell2, nCallPut2 and nQty2 are plain ints like the first-leg
        /// ones, so each leg's values are set independently and nothing here ties the legs
        /// together.
        /// </summary>
        public int nBuySell;
        public int nBuySell2;
        public int nNewClose;
        public int nDayTrade;
        public int nTradeType;
        public int nSpecialTradeType;
        public int nCallPut;
        public int nCallPut2;
        public int nQty;
        public int nQty2;
        public int nSpread;
        public int nFunCode;
    }

    /// <summary>
    /// Three BSTR pointers and nothing else: 24 bytes in a 64-bit process and 12 in a 32-bit one.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKAVGCOST")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SKAVGCOST
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFunc;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
    }

    /// <summary>
    /// Twenty-five ints make 100 bytes with no padding. Because every field is 4 bytes wide, Pack =
    /// 4 gives the same layout Pack = 8 would; the difference would matter only if an 8-byte field
    /// were added. With no reference fields, the managed and native layouts coincide.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKBEST5")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct SKBEST5
    {
        /// <summary>
        /// Each bid level is a price followed by its quantity, five levels, then the extended pair;
        /// the ask side repeats the same pattern. Each value is found only by position, so
        /// inserting a field shifts every level after it.
        /// </summary>
        public int nBid1;
        public int nBidQty1;
        public int nBid2;
        public int nBidQty2;
        public int nBid3;
        public int nBidQty3;
        public int nBid4;
        public int nBidQty4;
        public int nBid5;
        public int nBidQty5;
        public int nExtendBid;
        public int nExtendBidQty;
        public int nAsk1;
        public int nAskQty1;
        public int nAsk2;
        public int nAskQty2;
        public int nAsk3;
        public int nAskQty3;
        public int nAsk4;
        public int nAskQty4;
        public int nAsk5;
        public int nAskQty5;
        public int nExtendAsk;
        public int nExtendAskQty;
        public int nSimulate;
    }

    /// <summary>
    /// Each price here is a long while its quantity stays an int, and each long is aligned to 8, so
    /// every int quantity is followed by 4 padding bytes. nBid1 sits at 0, nBidQty1 at 8 and nBid2
    /// at 16, continuing in 16-byte steps; nExtendAsk lands at 176, nExtendAskQty at 184 and
    /// nSimulate at 188, for 192 bytes in all against 100 for SKBEST5. Lowering Pack to 4 would
    /// remove the gaps and move every field after nBidQty1.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKBEST5_9")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SKBEST5_9
    {
        public long nBid1;
        public int nBidQty1;
        public long nBid2;
        public int nBidQty2;
        public long nBid3;
        public int nBidQty3;
        public long nBid4;
        public int nBidQty4;
        public long nBid5;
        public int nBidQty5;
        public long nExtendBid;
        public int nExtendBidQty;
        public long nAsk1;
        public int nAskQty1;
        public long nAsk2;
        public int nAskQty2;
        public long nAsk3;
        public int nAskQty3;
        public long nAsk4;
        public int nAskQty4;
        public long nAsk5;
        public int nAskQty5;
        public long nExtendAsk;
        public int nExtendAskQty;
        /// <summary>
        /// nSimulate fills the 4 bytes that would otherwise be tail padding after nExtendAskQty, so
        /// the size is 192 with or without it.
        /// </summary>
        public int nSimulate;
    }

    /// <summary>
    /// sDecimal is a short between two ints, so two padding bytes follow it and nDenominator sits
    /// at 8. In a 64-bit process four more bytes pad to 16 before the first string, the six strings
    /// end at 64, the fourteen ints end at 120, and that is the size. In a 32-bit process the
    /// strings start at 12 and the size is 92.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKFOREIGNLONG")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SKFOREIGNLONG
    {
        public int nStockIdx;
        /// <summary>
        /// sDecimal and nDenominator are carried as raw values; nothing in this struct applies them
        /// to the int price fields that follow.
        /// </summary>
        public short sDecimal;
        public int nDenominator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrMarketNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeName;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockName;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCallPut;
        public int nOpen;
        public int nHigh;
        public int nLow;
        public int nClose;
        public int nSettlePrice;
        public int nTickQty;
        public int nRef;
        public int nBid;
        public int nBc;
        public int nAsk;
        public int nAc;
        public int nTQty;
        public int nStrikePrice;
        public int nTradingDay;
    }

    /// <summary>
    /// Five ints make 20 bytes with no padding; with only 4-byte fields, Pack = 4 and Pack = 8 lay
    /// it out alike.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKFOREIGNTICK")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct SKFOREIGNTICK
    {
        public int nPtr;
        public int nTime;
        public int nClose;
        public int nQty;
        public int nDate;
    }

    /// <summary>
    /// nClose widens to a long, but no padding arises, because nPtr and nTime together fill the 8
    /// bytes before it. nClose sits at 8, nQty at 16 and nDate at 20, for a size of 24 against 20
    /// for SKFOREIGNTICK. Moving nClose ahead of nTime would open a 4-byte gap after nPtr and raise
    /// the size to 32.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKFOREIGNTICK_9")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SKFOREIGNTICK_9
    {
        public int nPtr;
        public int nTime;
        public long nClose;
        public int nQty;
        public int nDate;
    }

    /// <summary>
    /// The first nine fields match SKFOREIGNLONG exactly, so the strings end at 64 in a 64-bit
    /// process. The price fields then widen to longs while nTickQty, nBc and nAc stay ints, and
    /// each of those ints sits right before a long, so 4 padding bytes follow each one.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKFOREIGN_9LONG")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SKFOREIGN_9LONG
    {
        public int nStockIdx;
        public short sDecimal;
        public int nDenominator;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrMarketNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrExchangeName;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockName;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrCallPut;
        public long nOpen;
        public long nHigh;
        public long nLow;
        public long nClose;
        public long nSettlePrice;
        /// <summary>
        /// In a 64-bit process nSettlePrice ends at 104, this int takes 104 to 108, and nRef starts
        /// at 112 after 4 bytes of padding.
        /// </summary>
        public int nTickQty;
        public long nRef;
        public long nBid;
        public int nBc;
        public long nAsk;
        public int nAc;
        /// <summary>
        /// nTQty is a long here but an int in SKFOREIGNLONG. The two ints after it end at 168 in a
        /// 64-bit process, which is the struct size, against 120 for SKFOREIGNLONG.
        /// </summary>
        public long nTQty;
        public int nStrikePrice;
        public int nTradingDay;
    }

    /// <summary>
    /// nStockIdx and the two shorts fill exactly 8 bytes, so the strings start aligned at 8 with no
    /// padding in either bitness. In a 64-bit process the four strings end at 40 and the twenty-six
    /// ints run from 40 to 144, already a multiple of 8, so the size is 144. In a 32-bit process
    /// the ints run from 24 to 128.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKSTOCKLONG")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SKSTOCKLONG
    {
        public int nStockIdx;
        public short sDecimal;
        public short sTypeNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrMarketNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockName;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNoSpread;
        public int nOpen;
        public int nHigh;
        public int nLow;
        public int nClose;
        public int nTickQty;
        public int nRef;
        public int nBid;
        public int nBc;
        public int nAsk;
        public int nAc;
        public int nTBc;
        public int nTAc;
        public int nFutureOI;
        public int nTQty;
        public int nYQty;
        public int nUp;
        public int nDown;
        public int nSimulate;
        public int nDayTrade;
        public int nTradingDay;
        public int nTradingLotFlag;
        public int nDealTime;
        /// <summary>
        /// These odd-lot fields close the record. Appending fields after them changes only the
        /// size, while inserting anything earlier shifts them.
        /// </summary>
        public int nOddLotBid;
        public int nOddLotAsk;
        public int nOddLotClose;
        public int nOddLotQty;
    }

    /// <summary>
    /// Nine ints make 36 bytes with no padding. The time is held in two separate ints, with nDate
    /// apart from both; nothing here combines them, so a reader must take all three together.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.SKTICK")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct SKTICK
    {
        public int nPtr;
        public int nTimehms;
        public int nTimemillismicros;
        public int nBid;
        public int nAsk;
        public int nClose;
        public int nQty;
        public int nSimulate;
        public int nDate;
    }

    /// <summary>
    /// Four shorts fill exactly 8 bytes between the two leading strings and bstrPrice, so no
    /// padding arises. In a 64-bit process bstrPrice sits at 24, bstrBookNo ends at 56, and the
    /// four ints finish at 72; in a 32-bit process those points are 16, 32 and 48.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "CydaTo.STOCKORDER")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct STOCKORDER
    {
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrFullAccount;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrStockNo;
        /// <summary>
        /// Each of these is 2 bytes wide; widening any one to int would push bstrPrice from 24 to
        /// 32 in a 64-bit process and from 16 to 20 in a 32-bit one.
        /// </summary>
        public short sPrime;
        public short sPeriod;
        public short sFlag;
        public short sBuySell;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrPrice;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrOrderType;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrSeqNo;
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrBookNo;
        /// <summary>
        /// Quantities are whole-number ints while the price goes as a string, so the price text is
        /// passed through unparsed and the quantity is limited to the int range.
        /// </summary>
        public int nQty;
        public int nTradeType;
        public int nSpecialTradeType;
        public int nUnitQty;
    }
}
