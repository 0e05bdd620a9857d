/*
 * Checks the quote, best-five and K-line pages of the shared window against the ticks from the
 * 成交明細 page for the same product, using the fixed market data. Ui.Request fills a page's code box,
 * clicks its request button and parses the grid from a given column on. Ticks columns are bid,
 * ask, price and volume. The last test covers refusals for an unknown code and after a disconnect.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SKCOMAPITutor.Tests
{
    /// <summary>
    /// Each quote page is checked against the ticks of the 成交明細 page, which lists the market data.
    /// </summary>
    public class QuoteTests
    {
        /// <summary>
        /// Runs before every fact because xUnit makes a new instance per test.
        /// </summary>
        public QuoteTests()
        {
            Ui.Connect();
        }

        [Fact]
        public void QuoteSummarisesTheTicksOfEachRequestedProduct()
        {
            // 開盤價,最高價,最低價,成交價,買價,賣價,總量
            double[][] quotes = Ui.Request("quote_Stock1", "btn_RequestQuotes", "TX00,TE00", "dgv_Quote", 2);
            // A comma-separated request gives one row per code, in the order requested, which the
            // loop relies on by index.
            Assert.Equal(2, quotes.Length);
            string[] codes = { "TX00", "TE00" };
            for (int i = 0; i < codes.Length; i++)
            {
                double[][] ticks = Ui.Ticks(codes[i]);
                double[] last = ticks.Last();
                // Open is the first tick's price and close the last's; high and low are over all
                // tick prices; bid and ask come from the last tick; volume is the tick total.
                Assert.Equal(new[] { ticks.First()[2], ticks.Max(t => t[2]), ticks.Min(t => t[2]), last[2], last[0], last[1], ticks.Sum(t => t[3]) }, quotes[i]);
            }
        }

        [Fact]
        public void TicksAndBestFiveFollowTheMarketData()
        {
            double[][] ticks = Ui.Ticks("MTX00");
            // The market data gives MTX00 exactly 12 ticks.
            Assert.Equal(12, ticks.Length);
            Assert.All(ticks, t => Assert.True(t[2] == t[0] || t[2] == t[1]));

            // 買價,買量,賣價,賣量
            double[][] levels = Ui.Request("best51", "btn_RequestBest5", "MTX00", "dgv_Best5");
            Assert.Equal(5, levels.Length);
            // The top level's bid (column 0) and ask (column 2) must equal the last tick's bid and
            // ask.
            Assert.Equal(ticks.Last().Take(2), new[] { levels[0][0], levels[0][2] });
            // Bids must run from high to low and asks from low to high; equal neighbours pass
            // because the sort is stable.
            Assert.Equal(levels.Select(l => l[0]).OrderByDescending(p => p), levels.Select(l => l[0]));
            Assert.Equal(levels.Select(l => l[2]).OrderBy(p => p), levels.Select(l => l[2]));
        }

        [Fact]
        public void MinuteBarsAddUpToTheTicksAndTheDayBarSpansThem()
        {
            double[][] ticks = Ui.Ticks("TX00");
            ComboBox type = Ui.Get<ComboBox>(Ui.Panel<Control>("kLine1"), "cbx_KLineType");
            // Index 0 is expected to give several bars and index 1 a single bar spanning all
            // ticks.
            type.SelectedIndex = 0;
            // 開盤價,最高價,最低價,收盤價,成交量
            double[][] bars = Ui.Request("kLine1", "btn_RequestKLine", "TX00", "dgv_KLine", 1);
            Assert.True(bars.Length > 1);
            Assert.Equal(ticks.Sum(t => t[3]), bars.Sum(b => b[4]));
            // Each bar's high must be at least, and its low at most, every one of its open, high,
            // low and close.
            Assert.All(bars, b => Assert.True(b[1] >= b.Take(4).Max() && b[2] <= b.Take(4).Min()));

            type.SelectedIndex = 1;
            double[] day = Ui.Request("kLine1", "btn_RequestKLine", "TX00", "dgv_KLine", 1).Single();
            Assert.Equal(new[] { ticks.First()[2], ticks.Max(t => t[2]), ticks.Min(t => t[2]), ticks.Last()[2], ticks.Sum(t => t[3]) }, day);
        }

        [Fact]
        public void RequestsAreRefusedForAnUnknownProductAndWhileDisconnected()
        {
            Control tick = Ui.Panel<Control>("tick1");
            Ui.Ticks("TX99");
            // TrimEnd drops the trailing newline, so the refusal must be the final text in the
            // box.
            Assert.EndsWith("【函式回傳---成交明細】TX99【SK_ERROR_PRODUCT 查無此商品】【查無商品 TX99】", Ui.Messages(tick).TrimEnd());

            Ui.Click(Ui.Panel<Control>("quote_Connect1"), "btn_Disconnect");
            Assert.Empty(Ui.Ticks("TX00"));
            // After the disconnect the grid stays empty, and the last non-blank message line
            // carries the not-connected error.
            Assert.Contains("SK_ERROR_NOT_CONNECTED", Ui.Messages(tick).Split('\n').Last(l => l.Trim() != ""));
        }
    }
}
