// Stand-in: not the SKCOMLib component. SKQuoteLib connects the signed-in ID to the stand-in's
// quote server (SKServer) and answers requests with comma-separated rows computed from the market
// data. OnConnection's nKind: 1 connected, 2 ready for requests, 3 disconnected.
using System.Collections.Generic;
using System.Linq;

namespace SKCOMLib
{
    public delegate void _ISKQuoteLibEvents_OnConnectionEventHandler(int nKind, int nCode);
    public delegate void _ISKQuoteLibEvents_OnNotifyQuoteEventHandler(string bstrData);
    public delegate void _ISKQuoteLibEvents_OnNotifyTicksEventHandler(string bstrData);
    public delegate void _ISKQuoteLibEvents_OnNotifyBest5EventHandler(string bstrData);
    public delegate void _ISKQuoteLibEvents_OnNotifyKLineEventHandler(string bstrData);
    public delegate void _ISKQuoteLibEvents_OnNotifyProductListEventHandler(string bstrData);
    public delegate void _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler(string bstrData);
    public delegate void _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler(string bstrData);

    public class SKQuoteLib
    {
        public event _ISKQuoteLibEvents_OnConnectionEventHandler OnConnection;
        /// <summary>商品代碼,名稱,開盤價,最高價,最低價,成交價,買價,賣價,總量</summary>
        public event _ISKQuoteLibEvents_OnNotifyQuoteEventHandler OnNotifyQuote;
        /// <summary>時間,買價,賣價,成交價,成交量</summary>
        public event _ISKQuoteLibEvents_OnNotifyTicksEventHandler OnNotifyTicks;
        /// <summary>買價,買量,賣價,賣量 (one row per level, best first)</summary>
        public event _ISKQuoteLibEvents_OnNotifyBest5EventHandler OnNotifyBest5;
        /// <summary>時間,開盤價,最高價,最低價,收盤價,成交量</summary>
        public event _ISKQuoteLibEvents_OnNotifyKLineEventHandler OnNotifyKLine;
        /// <summary>商品代碼,名稱</summary>
        public event _ISKQuoteLibEvents_OnNotifyProductListEventHandler OnNotifyProductList;
        /// <summary>商品代碼,買進筆數,買進口數,賣出筆數,賣出口數,總筆數,總口數</summary>
        public event _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler OnNotifyFutureTradeInfo;
        /// <summary>商品代碼,名稱,履約價,買賣權(C/P)</summary>
        public event _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler OnNotifyStrikePrices;

        public int SKQuoteLib_Connect(string bstrUserID)
        {
            int nCode = SKServer.CheckLogin(bstrUserID);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            SKServer.QuoteConnections.Add(bstrUserID);
            RaiseConnection(1);
            RaiseConnection(2);
            return nCode;
        }

        public int SKQuoteLib_Disconnect()
        {
            SKServer.QuoteConnections.Clear();
            RaiseConnection(3);
            return SKServer.SK_SUCCESS;
        }

        public int SKQuoteLib_GetConnectionCount(out int nCount)
        {
            nCount = SKServer.QuoteConnections.Count;
            return SKServer.SK_SUCCESS;
        }

        /// <summary>bstrStockNos: product codes separated by commas.</summary>
        public int SKQuoteLib_RequestQuotes(string bstrStockNos)
        {
            List<Product> products;
            int nCode = CheckRequest(bstrStockNos, out products);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            foreach (Product p in products)
            {
                Tick last = p.Ticks[p.Ticks.Count - 1];
                if (OnNotifyQuote != null) OnNotifyQuote(Row(p.Code, p.Name, p.Ticks[0].Price, p.Ticks.Max(t => t.Price), p.Ticks.Min(t => t.Price), last.Price, last.Bid, last.Ask, p.Ticks.Sum(t => t.Qty)));
            }
            return nCode;
        }

        public int SKQuoteLib_RequestTicks(string bstrStockNo)
        {
            List<Product> products;
            int nCode = CheckRequest(bstrStockNo, out products);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            foreach (Tick t in products[0].Ticks)
                if (OnNotifyTicks != null) OnNotifyTicks(Row(t.Time, t.Bid, t.Ask, t.Price, t.Qty));
            return nCode;
        }

        public int SKQuoteLib_RequestBest5(string bstrStockNo)
        {
            List<Product> products;
            int nCode = CheckRequest(bstrStockNo, out products);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            foreach (double[] level in products[0].Best5)
                if (OnNotifyBest5 != null) OnNotifyBest5(Row(level[0], level[1], level[2], level[3]));
            return nCode;
        }

        /// <summary>sKLineType 0: one-minute bars; 1: the day's bar.</summary>
        public int SKQuoteLib_RequestKLine(string bstrStockNo, short sKLineType)
        {
            List<Product> products;
            int nCode = CheckRequest(bstrStockNo, out products);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            foreach (var bar in products[0].Ticks.GroupBy(t => sKLineType == 0 ? SKServer.TradeDate + " " + t.Time.Substring(0, 5) : SKServer.TradeDate))
                if (OnNotifyKLine != null) OnNotifyKLine(Row(bar.Key, bar.First().Price, bar.Max(t => t.Price), bar.Min(t => t.Price), bar.Last().Price, bar.Sum(t => t.Qty)));
            return nCode;
        }

        /// <summary>sMarketNo 0: futures (TF); 1: options (TO).</summary>
        public int SKQuoteLib_RequestProductList(short sMarketNo)
        {
            int nCode = CheckConnected();
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            foreach (Product p in SKServer.Products.Where(p => p.Market == (sMarketNo == 0 ? "TF" : "TO")))
                if (OnNotifyProductList != null) OnNotifyProductList(Row(p.Code, p.Name));
            return nCode;
        }

        /// <summary>A trade at the ask counts as a buy, one at the bid as a sell.</summary>
        public int SKQuoteLib_RequestFutureTradeInfo(string bstrStockNo)
        {
            List<Product> products;
            int nCode = CheckRequest(bstrStockNo, out products, "TF");
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            List<Tick> ticks = products[0].Ticks;
            List<Tick> buys = ticks.FindAll(t => t.Price == t.Ask), sells = ticks.FindAll(t => t.Price == t.Bid);
            if (OnNotifyFutureTradeInfo != null) OnNotifyFutureTradeInfo(Row(products[0].Code, buys.Count, buys.Sum(t => t.Qty), sells.Count, sells.Sum(t => t.Qty), ticks.Count, ticks.Sum(t => t.Qty)));
            return nCode;
        }

        public int SKQuoteLib_RequestStrikePrices()
        {
            int nCode = CheckConnected();
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            foreach (Product p in SKServer.Products.Where(p => p.Market == "TO"))
                if (OnNotifyStrikePrices != null) OnNotifyStrikePrices(Row(p.Code, p.Name, p.Strike, p.CallPut));
            return nCode;
        }

        static int CheckConnected()
        {
            return SKServer.QuoteConnections.Count > 0 ? SKServer.SK_SUCCESS : SKServer.Result(SKServer.SK_ERROR_NOT_CONNECTED, "報價主機尚未連線，請先連線");
        }

        /// <summary>
        /// Refuses a request while no quote connection is open, or for a product not in the market
        /// data (or, given strMarket, not in that market).
        /// </summary>
        static int CheckRequest(string bstrStockNos, out List<Product> products, string strMarket = null)
        {
            products = new List<Product>();
            int nCode = CheckConnected();
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            foreach (string strStockNo in bstrStockNos.Split(','))
            {
                Product product = SKServer.FindProduct(strStockNo.Trim());
                if (product == null || strMarket != null && product.Market != strMarket) return SKServer.Result(SKServer.SK_ERROR_PRODUCT, "查無商品 " + strStockNo.Trim());
                products.Add(product);
            }
            return SKServer.SK_SUCCESS;
        }

        static string Row(params object[] fields)
        {
            return string.Join(",", fields.Select(f => f is double ? SKServer.Text((double)f) : f.ToString()));
        }

        void RaiseConnection(int nKind)
        {
            if (OnConnection != null) OnConnection(nKind, SKServer.SK_SUCCESS);
        }
    }
}
