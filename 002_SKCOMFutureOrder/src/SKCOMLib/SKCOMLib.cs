/*
 * Declares interop shapes for an order COM library: a futures order record and a callback
 * signature for asynchronous order results. The record is marshaled field by field in declaration
 * order with 8-byte packing, and its text fields are passed as BSTR. The callback carries a thread
 * ID, a numeric code and a BSTR message. The TypeIdentifier attributes let these declarations be
 * matched by GUID and name to equivalent COM types. Warning 108, a member hiding an inherited
 * member, is suppressed for the whole file.
 */
#pragma warning disable 108

namespace SKCOMLib
{
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 期貨_委託單
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    [TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "SKCOMLib.FUTUREORDER")]
    public struct FUTUREORDER
    {
        
        /// <summary>
        /// With sequential layout, the order of every field here is the native layout, so
        /// reordering, adding or removing a field shifts every later offset.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo2;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrPrice;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrPrice2;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTrigger;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTrigger2;
        
        /// <summary>
        /// 移動點數
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrMovingPoint;
        
        /// <summary>
        /// 成交價(保留)
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrDealPrice;
        
        /// <summary>
        /// 委託類別
        /// </summary>
        public short sTradeType;
        
        public short sBuySell;
        
        public short sBuySell2;
        
        public short sDayTrade;

        public short sNewClose;
        
        public int nQty;
        
        /// <summary>
        /// 預留
        /// </summary>
        public short sReserved;
        
        /// <summary>
        /// sReserved takes only 2 bytes, so the runtime inserts 2 padding bytes before this 4-byte
        /// int to keep it 4-aligned.
        /// </summary>
        public int nTimeFlag;

        public int nOrderPriceType;
        
        /// <summary>
        /// The string fields resume here; each BStr field is marshaled as a pointer, so its size
        /// follows the process bitness.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrCIDTandem;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderSign;
        
        /// <summary>
        /// 月份
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSettlementMonth;
        
        /// <summary>
        /// 履約價
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStrikePrice;
        
        /// <summary>
        /// 買賣權，option用
        /// </summary>
        public int nCallPut;
       
        public int nCurrency;

        /// <summary>
        /// 觸價方向
        /// </summary>
        public int nTriggerDirection;

        public int nFlag;
    }
}


namespace SKCOMLib
{
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 非同步委託回報
    /// </summary>
    /// <param name="nThreaID">
    /// Thread ID
    /// </param>
    [TypeIdentifier("75aad71c-8f4f-4f1f-9aee-3d41a8c9ba5e", "SKCOMLib._ISKOrderLibEvents_OnAsyncOrderEventHandler")]
    public delegate void _ISKOrderLibEvents_OnAsyncOrderEventHandler(
        [In] int nThreaID, 
        [In] int nCode, 
        [MarshalAs(UnmanagedType.BStr)] [In] string bstrMessage);
}
