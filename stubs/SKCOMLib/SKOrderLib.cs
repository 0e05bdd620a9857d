// Stand-in: not the SKCOMLib component. SKOrderLib lists the signed-in ID's accounts and passes
// orders and report requests to the stand-in's order server (SKServer).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace SKCOMLib
{
    public delegate void _ISKOrderLibEvents_OnAccountEventHandler(string bstrLogInID, string bstrAccountData);
    public delegate void _ISKOrderLibEvents_OnOpenInterestEventHandler(string bstrData);
    public delegate void _ISKOrderLibEvents_OnFutureRightsEventHandler(string bstrData);

    public class SKOrderLib
    {
        public event _ISKOrderLibEvents_OnAccountEventHandler OnAccount;
        public event _ISKOrderLibEvents_OnAsyncOrderEventHandler OnAsyncOrder;
        public event _ISKOrderLibEvents_OnOpenInterestEventHandler OnOpenInterest;
        public event _ISKOrderLibEvents_OnFutureRightsEventHandler OnFutureRights;

        /// <summary>每個帳號的期初存入金額</summary>
        const double OPENING_BALANCE = 1000000;

        /// <summary>
        /// Raises OnAccount with "市場別,帳號,ID" for each account of the last ID signed in.
        /// </summary>
        public int GetUserAccount()
        {
            if (SKServer.LoginIDs.Count == 0) return SKServer.Result(SKServer.SK_ERROR_NOT_LOGIN, "取得帳號失敗：尚未登入");
            string strLoginID = SKServer.LoginIDs[SKServer.LoginIDs.Count - 1];
            if (OnAccount != null) OnAccount(strLoginID, "TF," + SKServer.FutureAccount(strLoginID) + "," + strLoginID);
            return SKServer.SK_SUCCESS;
        }

        /// <summary>
        /// A new order fills at once at its price when it is marketable (buy at or above the last
        /// price, sell at or below; "M" is priced at the last price); otherwise ROD keeps working
        /// and IOC/FOK is cancelled.
        /// </summary>
        public int SendFutureOrderCLR(string bstrLogInID, bool bAsyncOrder, ref FUTUREORDER pOrder, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = SKServer.CheckAccount(bstrLogInID, pOrder.bstrFullAccount);
            if (nCode != SKServer.SK_SUCCESS) return nCode;

            if (SKServer.FindProduct(pOrder.bstrStockNo) == null)
                nCode = SKServer.Result(SKServer.SK_ERROR_PRODUCT, "查無商品 " + pOrder.bstrStockNo);
            else if (pOrder.nQty <= 0)
                nCode = SKServer.Result(SKServer.SK_ERROR_QTY, "委託口數 " + pOrder.nQty + " 須大於0");
            else
                nCode = CheckPrice(pOrder.bstrPrice);
            if (nCode != SKServer.SK_SUCCESS) return Answer(bAsyncOrder, nCode, SKServer.LastLogInfo, out bstrMessage);

            int nNo = SKServer.Orders.Count + 1;
            Order order = new Order
            {
                SeqNo = (100000 + nNo).ToString(), BookNo = "F" + nNo.ToString("D4"), Account = pOrder.bstrFullAccount, StockNo = pOrder.bstrStockNo,
                Price = pOrder.bstrPrice, BuySell = pOrder.sBuySell, DayTrade = pOrder.sDayTrade, TradeType = pOrder.sTradeType, Qty = pOrder.nQty
            };
            SKServer.Orders.Add(order);
            // In this stub the fill is decided at once, locally, against the product's last price;
            // the SKCOMLib component sends the order to the broker's server and does not match it
            // itself.
            Match(order);
            return Answer(bAsyncOrder, nCode, "委託成功 " + order, out bstrMessage);
        }

        public int CancelOrderBySeqNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrSeqNo, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = SKServer.CheckAccount(bstrLogInID, bstrAccount);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            Order order;
            nCode = FindWorkingOrder(bstrAccount, o => o.SeqNo == bstrSeqNo, "序號 " + bstrSeqNo, out order);
            if (nCode == SKServer.SK_SUCCESS) order.Status = Order.CANCELLED;
            return Answer(bAsyncOrder, nCode, nCode == SKServer.SK_SUCCESS ? "刪單成功 " + order : SKServer.LastLogInfo, out bstrMessage);
        }

        /// <summary>Cancels every working order of the account in that product; an empty product means all.</summary>
        public int CancelOrderByStockNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrStockNo, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = SKServer.CheckAccount(bstrLogInID, bstrAccount);
            if (nCode != SKServer.SK_SUCCESS) return nCode;

            List<Order> orders = SKServer.Orders.FindAll(o => o.Account == bstrAccount && o.Status == Order.WORKING && (bstrStockNo == "" || o.StockNo == bstrStockNo));
            if (bstrStockNo != "" && SKServer.FindProduct(bstrStockNo) == null)
                nCode = SKServer.Result(SKServer.SK_ERROR_PRODUCT, "查無商品 " + bstrStockNo);
            else if (orders.Count == 0)
                nCode = SKServer.Result(SKServer.SK_ERROR_ORDER_NOT_FOUND, "商品 " + bstrStockNo + " 無委託中的委託");
            if (nCode != SKServer.SK_SUCCESS) return Answer(bAsyncOrder, nCode, SKServer.LastLogInfo, out bstrMessage);

            orders.ForEach(o => o.Status = Order.CANCELLED);
            return Answer(bAsyncOrder, nCode, "刪單成功 " + orders.Count + "筆 " + string.Join(" ; ", orders), out bstrMessage);
        }

        public int CorrectPriceBySeqNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrSeqNo, string bstrPrice, int nTradeType, out string bstrMessage)
        {
            return CorrectPrice(bstrLogInID, bAsyncOrder, bstrAccount, o => o.SeqNo == bstrSeqNo, "序號 " + bstrSeqNo, null, bstrPrice, nTradeType, out bstrMessage);
        }

        /// <summary>bstrMarketSymbol is TF for futures, TO for options, and must match the order's product.</summary>
        public int CorrectPriceByBookNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrMarketSymbol, string bstrBookNo, string bstrPrice, int nTradeType, out string bstrMessage)
        {
            return CorrectPrice(bstrLogInID, bAsyncOrder, bstrAccount, o => o.BookNo == bstrBookNo, "書號 " + bstrBookNo, bstrMarketSymbol, bstrPrice, nTradeType, out bstrMessage);
        }

        public int DecreaseOrderBySeqNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrSeqNo, int nDecreaseQty, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = SKServer.CheckAccount(bstrLogInID, bstrAccount);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            Order order;
            nCode = FindWorkingOrder(bstrAccount, o => o.SeqNo == bstrSeqNo, "序號 " + bstrSeqNo, out order);
            if (nCode == SKServer.SK_SUCCESS && (nDecreaseQty <= 0 || nDecreaseQty > order.Qty))
                nCode = SKServer.Result(SKServer.SK_ERROR_QTY, "減量 " + nDecreaseQty + " 口不在 1 至剩餘 " + order.Qty + " 口之間");
            if (nCode != SKServer.SK_SUCCESS) return Answer(bAsyncOrder, nCode, SKServer.LastLogInfo, out bstrMessage);

            order.Qty -= nDecreaseQty;
            if (order.Qty == 0) order.Status = Order.CANCELLED;
            return Answer(bAsyncOrder, nCode, "減量成功 " + order, out bstrMessage);
        }

        int CorrectPrice(string bstrLogInID, bool bAsyncOrder, string bstrAccount, Predicate<Order> match, string strOrderName, string strMarketSymbol, string bstrPrice, int nTradeType, out string bstrMessage)
        {
            bstrMessage = "";
            int nCode = SKServer.CheckAccount(bstrLogInID, bstrAccount);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            Order order;
            nCode = FindWorkingOrder(bstrAccount, match, strOrderName, out order);
            if (nCode == SKServer.SK_SUCCESS && strMarketSymbol != null && SKServer.FindProduct(order.StockNo).Market != strMarketSymbol)
                nCode = SKServer.Result(SKServer.SK_ERROR_MARKET, "市場別 " + strMarketSymbol + " 與商品 " + order.StockNo + " 不符");
            if (nCode == SKServer.SK_SUCCESS) nCode = CheckPrice(bstrPrice);
            if (nCode != SKServer.SK_SUCCESS) return Answer(bAsyncOrder, nCode, SKServer.LastLogInfo, out bstrMessage);

            order.Price = bstrPrice;
            order.TradeType = nTradeType;
            Match(order);
            return Answer(bAsyncOrder, nCode, "改價成功 " + order, out bstrMessage);
        }

        /// <summary>Finds the account's order, which must still be working.</summary>
        static int FindWorkingOrder(string bstrAccount, Predicate<Order> match, string strOrderName, out Order order)
        {
            order = SKServer.Orders.Find(o => o.Account == bstrAccount && match(o));
            if (order == null) return SKServer.Result(SKServer.SK_ERROR_ORDER_NOT_FOUND, "查無委託" + strOrderName);
            if (order.Status != Order.WORKING) return SKServer.Result(SKServer.SK_ERROR_ORDER_CLOSED, "委託" + strOrderName + " 狀態:" + order.Status + "，不可再變更");
            return SKServer.SK_SUCCESS;
        }

        static int CheckPrice(string bstrPrice)
        {
            double dPrice;
            if (bstrPrice == "M" || double.TryParse(bstrPrice, NumberStyles.Float, CultureInfo.InvariantCulture, out dPrice) && dPrice > 0) return SKServer.SK_SUCCESS;
            return SKServer.Result(SKServer.SK_ERROR_PRICE, "委託價 " + bstrPrice + " 錯誤");
        }

        static void Match(Order order)
        {
            double dLast = SKServer.FindProduct(order.StockNo).LastPrice;
            double dPrice = order.Price == "M" ? dLast : SKServer.Number(order.Price);
            if (order.BuySell == 0 ? dPrice >= dLast : dPrice <= dLast)
            {
                SKServer.Fills.Add(new Fill { Account = order.Account, StockNo = order.StockNo, BuySell = order.BuySell, DayTrade = order.DayTrade, Qty = order.Qty, Price = dPrice });
                order.Status = Order.FILLED;
            }
            else if (order.TradeType != 0)
            {
                order.Status = Order.CANCELLED;
            }
        }

        /// <summary>
        /// The server's answer: raised through OnAsyncOrder for an asynchronous call, otherwise
        /// returned as the call's code and message.
        /// </summary>
        int Answer(bool bAsyncOrder, int nCode, string strMessage, out string bstrMessage)
        {
            bstrMessage = bAsyncOrder ? "" : strMessage;
            if (!bAsyncOrder) return nCode;
            if (OnAsyncOrder != null) OnAsyncOrder(Thread.CurrentThread.ManagedThreadId, nCode, strMessage);
            return SKServer.SK_SUCCESS;
        }

        /// <summary>One row per product and side, in the plain grid's order.</summary>
        public int GetOpenInterest(string bstrLogInID, string bstrAccount)
        {
            return GetOpenInterestWithFormat(bstrLogInID, bstrAccount, 3);
        }

        /// <summary>
        /// nFormat 1 (完整) and 2 (格式1) give one row per product with both sides; 3 (格式2) gives
        /// one row per product and side.
        /// </summary>
        public int GetOpenInterestWithFormat(string bstrLogInID, string bstrAccount, int nFormat)
        {
            int nCode = SKServer.CheckAccount(bstrLogInID, bstrAccount);
            if (nCode != SKServer.SK_SUCCESS) return nCode;

            double dRealized, dFees, dTax;
            List<Fill> lots = SKServer.OpenLots(bstrAccount, out dRealized, out dFees, out dTax);
            if (lots.Count == 0)
            {
                RaiseOpenInterest("M003 NO DATA");
                return nCode;
            }
            foreach (var product in lots.GroupBy(l => l.StockNo))
            {
                Product info = SKServer.FindProduct(product.Key);
                string strHead = info.Market + "," + bstrAccount + "," + product.Key;
                int[] nQty = new int[2];
                string[] strQty = new string[2];//未平倉,當沖未平倉
                double[] dAverage = new double[2];
                for (int n = 0; n < 2; n++)
                {
                    List<Fill> side = product.Where(l => l.BuySell == n).ToList();
                    nQty[n] = side.Sum(l => l.Qty);
                    strQty[n] = nQty[n] + "," + side.Where(l => l.DayTrade == 1).Sum(l => l.Qty);
                    dAverage[n] = nQty[n] == 0 ? 0 : side.Sum(l => l.Price * l.Qty) / nQty[n];
                }
                if (nFormat == 1)
                    RaiseOpenInterest(strHead + "," + strQty[0] + "," + dAverage[0].ToString("F2", CultureInfo.InvariantCulture) + "," + strQty[1] + "," + dAverage[1].ToString("F2", CultureInfo.InvariantCulture));
                else if (nFormat == 2)
                    RaiseOpenInterest(strHead + "," + strQty[0] + "," + strQty[1]);
                else
                    for (int n = 0; n < 2; n++)
                        if (nQty[n] > 0)
                            RaiseOpenInterest(strHead + (n == 0 ? ",B," : ",S,") + strQty[n] + "," + dAverage[n].ToString("F3", CultureInfo.InvariantCulture) + "," + SKServer.Text(info.PointValue) + "," + SKServer.Text(info.Fee) + "," + SKServer.Text(info.Tax));
            }
            RaiseOpenInterest("##");
            return nCode;
        }

        /// <summary>
        /// One TWD record in the grid's 39 columns for ALL (0) and base currency (1), none for
        /// RMB (2); then "##". The balance starts at the stand-in's opening deposit.
        /// </summary>
        public int GetFutureRights(string bstrLogInID, string bstrAccount, short sCoinType)
        {
            int nCode = SKServer.CheckAccount(bstrLogInID, bstrAccount);
            if (nCode != SKServer.SK_SUCCESS) return nCode;

            if (sCoinType != 2)
            {
                double dRealized, dFees, dTax;
                double dFloating = SKServer.OpenLots(bstrAccount, out dRealized, out dFees, out dTax)
                    .Sum(l =>
                    {
                        Product product = SKServer.FindProduct(l.StockNo);
                        return l.ProfitAt(product.LastPrice, l.Qty, product.PointValue);
                    });
                // This stub rebuilds the balance from a fixed opening deposit and the session's
                // fills, whereas the component reports the rights computed by the broker's server.
                double dBalance = OPENING_BALANCE + dRealized - dFees - dTax;
                string[] strFields = Enumerable.Repeat("0", 39).ToArray();
                strFields[0] = SKServer.Text(dBalance);//帳戶餘額
                strFields[1] = SKServer.Text(dFloating);//浮動損益
                strFields[2] = SKServer.Text(dFees);//商品已實現費用
                strFields[3] = SKServer.Text(dTax);//交易稅
                strFields[6] = SKServer.Text(dBalance + dFloating);//權益數
                strFields[11] = SKServer.Text(dRealized);//期貨平倉損益
                strFields[12] = SKServer.Text(dFloating);//盤中未實現
                strFields[22] = SKServer.Text(OPENING_BALANCE);//昨日餘額
                strFields[25] = "TWD";//幣別
                if (OnFutureRights != null) OnFutureRights(string.Join(",", strFields));
            }
            if (OnFutureRights != null) OnFutureRights("##");
            return nCode;
        }

        void RaiseOpenInterest(string bstrData)
        {
            if (OnOpenInterest != null) OnOpenInterest(bstrData);
        }
    }
}
