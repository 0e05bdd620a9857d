/*
 * Drives the product-list, strike-price, connection-status and trade-info panels of the shared
 * main window through Ui, and checks their grids and message boxes against each other and against
 * the tick data. Each test starts from the constructor's sign-in and connect. Each later step
 * reads grids that the earlier steps filled.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SKCOMAPITutor.Tests
{
    public class ProductTests
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so every test first signs in and clicks
        /// connect, even after an earlier test disconnected.
        /// </summary>
        public ProductTests()
        {
            Ui.Connect();
        }

        /// <summary>
        /// The market is set as a combo box position before the click, so the request uses it; the
        /// result is the grid's raw cell text, row by row.
        /// </summary>
        static string[][] ProductList(int nMarket)
        {
            Control panel = Ui.Panel<Control>("stockList1");
            Ui.Get<ComboBox>(panel, "cbx_Market").SelectedIndex = nMarket;
            Ui.Click(panel, "btn_RequestProductList");
            return Ui.Rows(panel, "dgv_Products");
        }

        [Fact]
        public void ProductListsEachMarketAndStrikePricesListTheOptions()
        {
            // Market 0 must list exactly these three codes in the first column, in this order.
            Assert.Equal(new[] { "TX00", "MTX00", "TE00" }, ProductList(0).Select(r => r[0]));
            string[][] options = ProductList(1);

            Control strike = Ui.Panel<Control>("optionStrikePrice1");
            Ui.Click(strike, "btn_RequestStrikePrices");
            // The first two strike-price columns must match the market 1 list row for row, so that
            // list has exactly two columns and the same order.
            Assert.Equal(options, Ui.Rows(strike, "dgv_StrikePrices").Select(r => r.Take(2).ToArray()));
            // Each full strike row is code, name, strike and side; this one is the 17100 put.
            Assert.Contains(new[] { "TXO17100P", "台指選17100賣權", "17100", "P" }, Ui.Rows(strike, "dgv_StrikePrices"));
        }

        [Fact]
        public void ConnectionCountGoesFromOneToZeroOnDisconnect()
        {
            Control status = Ui.Panel<Control>("quoteStatus1");
            Ui.Click(status, "btn_GetConnectionCount");
            Assert.Equal("1", Ui.Get<TextBox>(status, "txt_ConnectionCount").Text);

            Ui.Click(Ui.Panel<Control>("quote_Connect1"), "btn_Disconnect");
            Ui.Click(status, "btn_GetConnectionCount");
            Assert.Equal("0", Ui.Get<TextBox>(status, "txt_ConnectionCount").Text);
        }

        [Fact]
        public void TradeInfoCountsTradesAtTheAskAsBuysAndRefusesAnOption()
        {
            double[][] ticks = Ui.Ticks("MTX00");
            // A tick whose price equals its ask (t[2] == t[1]) counts as a buy, and one at its bid
            // (t[2] == t[0]) counts as a sell.
            double[][] buys = ticks.Where(t => t[2] == t[1]).ToArray(), sells = ticks.Where(t => t[2] == t[0]).ToArray();

            Control trade = Ui.Panel<Control>("futureTrade1");
            Ui.SetText(trade, "txt_StockNo", "MTX00");
            Ui.Click(trade, "btn_RequestFutureTradeInfo");
            // The single row holds code, buy count and volume, sell count and volume, then total
            // count and volume, compared as the default double text.
            Assert.Equal(new[] { "MTX00", buys.Length.ToString(), buys.Sum(t => t[3]).ToString(), sells.Length.ToString(), sells.Sum(t => t[3]).ToString(), ticks.Length.ToString(), ticks.Sum(t => t[3]).ToString() },
                Ui.Rows(trade, "dgv_TradeInfo").Single());
            // This holds only while every MTX00 tick trades at its bid or ask, which QuoteTests
            // also asserts.
            Assert.Equal(ticks.Sum(t => t[3]), buys.Sum(t => t[3]) + sells.Sum(t => t[3]));

            Ui.SetText(trade, "txt_StockNo", "TXO17000C");
            Ui.Click(trade, "btn_RequestFutureTradeInfo");
            // An option code gets no row, only an error line in the panel's messages.
            Assert.Empty(Ui.Rows(trade, "dgv_TradeInfo"));
            Assert.Contains("TXO17000C【SK_ERROR_PRODUCT 查無此商品】", Ui.Messages(trade));
        }
    }
}
