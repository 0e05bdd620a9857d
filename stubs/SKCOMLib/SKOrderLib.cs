// Stand-in: not the SKCOMLib component. SKOrderLib lists the signed-in ID's accounts and passes
// orders and report requests to the stand-in's order server (SKServer).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace SKCOMLib
{
    public delegate void _ISKOrderLibEvents_OnAccountEventHandler(string bstrLogInID, string bstrAccountData);

    public class SKOrderLib
    {
        public event _ISKOrderLibEvents_OnAccountEventHandler OnAccount;
        public event _ISKOrderLibEvents_OnAsyncOrderEventHandler OnAsyncOrder;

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
        /// A new order fills at once at the last price when it is marketable (buy at or above the
        /// last price, sell at or below, "M" always); otherwise ROD keeps working and IOC/FOK is
        /// cancelled.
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
            bool bMarketable = order.Price == "M" || (order.BuySell == 0 ? SKServer.Number(order.Price) >= dLast : SKServer.Number(order.Price) <= dLast);
            if (bMarketable)
            {
                SKServer.Fills.Add(new Fill { Account = order.Account, StockNo = order.StockNo, BuySell = order.BuySell, DayTrade = order.DayTrade, Qty = order.Qty, Price = dLast });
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

        public int GetOpenInterest(string bstrLogInID, string bstrAccount)
        {
            throw new System.NotImplementedException();
        }

        public int GetOpenInterestWithFormat(string bstrLogInID, string bstrAccount, int nFormat)
        {
            throw new System.NotImplementedException();
        }

        public int GetFutureRights(string bstrLogInID, string bstrAccount, short sCoinType)
        {
            throw new System.NotImplementedException();
        }
    }
}
