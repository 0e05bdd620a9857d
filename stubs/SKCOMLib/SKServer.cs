// Stand-in: not the SKCOMLib component. This is the one in-memory state shared by the stand-in's
// SKCenterLib, SKOrderLib and SKQuoteLib: the broker's sign-in, order and quote servers, their
// return codes and the market data read from MarketData.csv beside the exe.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace SKCOMLib
{
    static class SKServer
    {
        public const int SK_SUCCESS = 0;
        public const int SK_ERROR_LOGIN_EMPTY = 1001;
        public const int SK_ERROR_NOT_LOGIN = 1002;
        public const int SK_ERROR_ACCOUNT = 1003;
        public const int SK_ERROR_ORDER_NOT_FOUND = 1004;
        public const int SK_ERROR_ORDER_CLOSED = 1005;
        public const int SK_ERROR_QTY = 1006;
        public const int SK_ERROR_PRODUCT = 1007;
        public const int SK_ERROR_NOT_CONNECTED = 1008;
        public const int SK_ERROR_PRICE = 1009;
        public const int SK_ERROR_MARKET = 1010;

        static readonly Dictionary<int, string> m_CodeMessages = new Dictionary<int, string>
        {
            { SK_SUCCESS, "SK_SUCCESS 成功" },
            { SK_ERROR_LOGIN_EMPTY, "SK_ERROR_LOGIN_EMPTY 帳號或密碼空白" },
            { SK_ERROR_NOT_LOGIN, "SK_ERROR_NOT_LOGIN 此ID尚未登入" },
            { SK_ERROR_ACCOUNT, "SK_ERROR_ACCOUNT 帳號不屬於此ID" },
            { SK_ERROR_ORDER_NOT_FOUND, "SK_ERROR_ORDER_NOT_FOUND 查無此委託" },
            { SK_ERROR_ORDER_CLOSED, "SK_ERROR_ORDER_CLOSED 委託已成交或已取消" },
            { SK_ERROR_QTY, "SK_ERROR_QTY 委託口數錯誤" },
            { SK_ERROR_PRODUCT, "SK_ERROR_PRODUCT 查無此商品" },
            { SK_ERROR_NOT_CONNECTED, "SK_ERROR_NOT_CONNECTED 報價主機尚未連線" },
            { SK_ERROR_PRICE, "SK_ERROR_PRICE 委託價格錯誤" },
            { SK_ERROR_MARKET, "SK_ERROR_MARKET 市場別與商品不符" },
        };

        /// <summary>已登入的ID，最後登入者在最後</summary>
        public static readonly List<string> LoginIDs = new List<string>();
        /// <summary>已連線報價的ID</summary>
        public static readonly HashSet<string> QuoteConnections = new HashSet<string>();
        public static string LastLogInfo = "";
        /// <summary>交易日</summary>
        public static string TradeDate;
        public static readonly List<Product> Products = LoadMarketData();
        public static readonly List<Order> Orders = new List<Order>();
        public static readonly List<Fill> Fills = new List<Fill>();

        static List<Product> LoadMarketData()
        {
            List<Product> products = new List<Product>();
            foreach (string strLine in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MarketData.csv")))
            {
                if (strLine == "" || strLine.StartsWith("#")) continue;
                string[] f = strLine.Split(',');
                if (f[0] == "D")
                {
                    TradeDate = f[1];
                    continue;
                }
                if (f[0] == "P")
                {
                    products.Add(new Product { Code = f[1], Name = f[2], Market = f[3], PointValue = Number(f[4]), Fee = Number(f[5]), Tax = Number(f[6]), Strike = f[7], CallPut = f[8] });
                    continue;
                }
                Product product = products.Find(p => p.Code == f[1]);
                if (f[0] == "T") product.Ticks.Add(new Tick { Time = f[2], Bid = Number(f[3]), Ask = Number(f[4]), Price = Number(f[5]), Qty = int.Parse(f[6]) });
                else product.Best5.Add(new[] { Number(f[2]), Number(f[3]), Number(f[4]), Number(f[5]) });
            }
            return products;
        }

        public static double Number(string strValue)
        {
            return double.Parse(strValue, CultureInfo.InvariantCulture);
        }

        public static string Text(double dValue)
        {
            return dValue.ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The account's open lots: each fill first offsets the opposite side's lots of its
        /// product, oldest first, and what is left opens a lot. Gives the profit and loss the
        /// offsets realized and the fees and tax of all the fills.
        /// </summary>
        public static List<Fill> OpenLots(string strAccount, out double dRealized, out double dFees, out double dTax)
        {
            List<Fill> lots = new List<Fill>();
            dRealized = dFees = dTax = 0;
            foreach (Fill fill in Fills.Where(f => f.Account == strAccount))
            {
                Product product = FindProduct(fill.StockNo);
                dFees += product.Fee * fill.Qty;
                dTax += Math.Round(fill.Price * product.PointValue * fill.Qty * product.Tax / 10000, MidpointRounding.AwayFromZero);
                int nQty = fill.Qty;
                foreach (Fill lot in lots.Where(l => l.StockNo == fill.StockNo && l.BuySell != fill.BuySell && l.Qty > 0))
                {
                    int nOffset = Math.Min(nQty, lot.Qty);
                    dRealized += lot.ProfitAt(fill.Price, nOffset, product.PointValue);
                    lot.Qty -= nOffset;
                    nQty -= nOffset;
                    if (nQty == 0) break;
                }
                if (nQty > 0) lots.Add(new Fill { Account = strAccount, StockNo = fill.StockNo, BuySell = fill.BuySell, DayTrade = fill.DayTrade, Qty = nQty, Price = fill.Price });
            }
            lots.RemoveAll(l => l.Qty == 0);
            return lots;
        }

        public static Product FindProduct(string strStockNo)
        {
            return Products.Find(p => p.Code == strStockNo);
        }

        public static string CodeMessage(int nCode)
        {
            string strMessage;
            return m_CodeMessages.TryGetValue(nCode, out strMessage) ? strMessage : "未定義的代碼 " + nCode;
        }

        /// <summary>Returns nCode, keeping strDetail as the last log info when it is a failure.</summary>
        public static int Result(int nCode, string strDetail)
        {
            if (nCode != SK_SUCCESS) LastLogInfo = strDetail;
            return nCode;
        }

        public static int CheckLogin(string strLoginID)
        {
            return LoginIDs.Contains(strLoginID) ? SK_SUCCESS : Result(SK_ERROR_NOT_LOGIN, "ID " + strLoginID + " 尚未登入");
        }

        /// <summary>Each ID has one futures account, whose number is derived from the ID.</summary>
        public static string FutureAccount(string strLoginID)
        {
            int nSum = strLoginID.Aggregate(0, (n, c) => (n * 31 + c) % 10000000);
            return "F020000" + nSum.ToString("D7");
        }

        public static int CheckAccount(string strLoginID, string strAccount)
        {
            int nCode = CheckLogin(strLoginID);
            if (nCode != SK_SUCCESS) return nCode;
            return strAccount == FutureAccount(strLoginID) ? SK_SUCCESS : Result(SK_ERROR_ACCOUNT, "帳號 " + strAccount + " 不屬於 " + strLoginID);
        }
    }

    class Product
    {
        public string Code, Name, Market, Strike, CallPut;
        /// <summary>一點價值、單口手續費、交易稅(萬分之X)</summary>
        public double PointValue, Fee, Tax;
        public readonly List<Tick> Ticks = new List<Tick>();
        /// <summary>五檔：買價、買量、賣價、賣量</summary>
        public readonly List<double[]> Best5 = new List<double[]>();

        public double LastPrice { get { return Ticks[Ticks.Count - 1].Price; } }
    }

    class Tick
    {
        public string Time;
        public double Bid, Ask, Price;
        public int Qty;
    }

    class Order
    {
        public const string WORKING = "委託中", FILLED = "成交", CANCELLED = "已取消";
        public string SeqNo, BookNo, Account, StockNo, Price;
        public short BuySell, DayTrade;
        public int TradeType;
        /// <summary>剩餘口數</summary>
        public int Qty;
        public string Status = WORKING;

        public override string ToString()
        {
            return "序號:" + SeqNo + " 書號:" + BookNo + " 商品:" + StockNo + " 價格:" + Price + " 口數:" + Qty + " 狀態:" + Status;
        }
    }

    class Fill
    {
        public string Account, StockNo;
        public short BuySell, DayTrade;
        public int Qty;
        public double Price;

        /// <summary>Profit or loss of nQty lots of this fill at dPrice.</summary>
        public double ProfitAt(double dPrice, int nQty, double dPointValue)
        {
            return (dPrice - Price) * nQty * dPointValue * (BuySell == 0 ? 1 : -1);
        }
    }
}
