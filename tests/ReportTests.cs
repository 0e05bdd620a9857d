/*
 * Signs in with a dedicated ID per test, places orders through Ui.SendOrder and checks the
 * open-interest grids and the rights row against hand-computed values. The first test asserts no
 * open interest before its orders. OpenInterestAfter and RightsFor each open their page from the
 * main form, pick a format or currency and read the resulting grid. Expected numbers follow from
 * the last prices and contract terms in the class summary.
 */
using System.Linq;
using System.Windows.Forms;
using SKCOM_FutureReport.Model;
using Xunit;

namespace SKCOMAPITutor.Tests
{
    /// <summary>
    /// Last prices in the market data: TX00 17008 (200 a point, fee 60, tax 0.2 per 10000),
    /// MTX00 17004 (50 a point, fee 30).
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// Format 0 uses the plain button; formats 1 to 3 select combo index 0 to 2 and use the
        /// format button, and each format fills its own grid.
        /// </summary>
        static Control OpenInterestAfter(int nFormat)
        {
            Ui.Click(Ui.Form, "btn_OpenInterest");
            Control panel = Ui.Panel<Control>("openInterest1");
            if (nFormat == 0)
            {
                Ui.Click(panel, "btn_GetOpenInterest");
                return panel;
            }
            Ui.Get<ComboBox>(panel, "cbx_Format").SelectedIndex = nFormat - 1;
            Ui.Click(panel, "btn_GetOpenInterestWithFormat");
            return panel;
        }

        /// <summary>
        /// Returns the one rights row, or null when the grid is empty; more than one row throws.
        /// </summary>
        static string[] RightsFor(int nCoinType)
        {
            Ui.Click(Ui.Form, "btn_FutureRights");
            Control panel = Ui.Panel<Control>("futureRights1");
            Ui.Get<ComboBox>(panel, "cbx_CoinType").SelectedIndex = nCoinType;
            Ui.Click(panel, "btn_GetFutureRights");
            return Ui.Rows(panel, "dgv_FutureRights").SingleOrDefault();
        }

        [Fact]
        public void ReportsFollowTheFillsOfTheAccount()
        {
            Ui.SignIn("reporter");
            string strAccount = Common.currentUser.m_FutureAccount;
            Assert.Empty(Ui.Rows(OpenInterestAfter(0), "dgv_OpenInterestNone"));

            // Buy 2 TX00 at 17010 and sell 1 MTX00 at 17000; side 0 shows as "B" and side 1 as "S"
            // below.
            Ui.SendOrder("TX00", 0, "17010", 2);
            Ui.SendOrder("MTX00", 1, "17000", 1);

            Assert.Equal(new[] {
                new[] { "TF", strAccount, "TX00", "B", "2", "0", "17010.000", "200", "60", "0.2" },
                new[] { "TF", strAccount, "MTX00", "S", "1", "0", "17000.000", "50", "30", "0.2" } }, Ui.Rows(OpenInterestAfter(0), "dgv_OpenInterestNone"));
            // This format splits long and short into separate quantity and average-price columns,
            // so TX00 fills only the first group and MTX00 only the second.
            Assert.Equal(new[] {
                new[] { "TF", strAccount, "TX00", "2", "0", "17010.00", "0", "0", "0.00" },
                new[] { "TF", strAccount, "MTX00", "0", "0", "0.00", "1", "0", "17000.00" } }, Ui.Rows(OpenInterestAfter(1), "dgv_OpenInterestComplete"));
            Assert.Equal(new[] {
                new[] { "TF", strAccount, "TX00", "2", "0", "0", "0" },
                new[] { "TF", strAccount, "MTX00", "0", "0", "1", "0" } }, Ui.Rows(OpenInterestAfter(2), "dgv_OpenInterestForm1"));
            Assert.Equal(Ui.Rows(OpenInterestAfter(0), "dgv_OpenInterestNone"), Ui.Rows(OpenInterestAfter(3), "dgv_OpenInterestForm2"));

            // floating: (17008 - 17010) * 2 * 200 - (17004 - 17000) * 50; fees 150; tax 136 + 17
            string[] rights = RightsFor(0);
            // Floating -800 - 200 = -1000; fees 2 * 60 + 30 = 150; tax 17010 * 400 * 0.00002 = 136
            // plus 17000 * 50 * 0.00002 = 17; first column 1000000 - 150 - 153 = 999697.
            Assert.Equal(new[] { "999697", "-1000", "150", "153" }, rights.Take(4));
            // 999697 with the -1000 floating loss applied.
            Assert.Equal("998697", rights[6]);
            Assert.Equal("TWD", rights[25]);
            // Coin type 2 yields no row.
            Assert.Null(RightsFor(2));
        }

        [Fact]
        public void AnOppositeFillOffsetsTheOpenPositionAndRealizesItsProfitAndLoss()
        {
            Ui.SignIn("closer");
            Ui.SendOrder("TX00", 0, "17010", 2);
            // Selling 1 offsets one of the two longs, leaving a single "B" row of quantity 1.
            Ui.SendOrder("TX00", 1, "M", 1);

            string[][] rows = Ui.Rows(OpenInterestAfter(0), "dgv_OpenInterestNone");
            Assert.Equal("B", rows.Single()[3]);
            Assert.Equal("1", rows.Single()[4]);
            // balance 1000000, realized (17008 - 17010) * 200, fees 3 * 60, tax 136 + 68
            string[] rights = RightsFor(1);
            Assert.Equal("-400", rights[11]);
            // 1000000 - 400 - 180 - 204 = 999216.
            Assert.Equal("999216", rights[0]);
        }
    }
}
