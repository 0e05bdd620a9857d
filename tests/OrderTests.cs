/*
 * Exercises the futures order panels: sending orders, cancelling by sequence number and by
 * product, correcting the price by book number and by sequence number, and decreasing the
 * quantity. Each test reads the panel's last answer for a return code (1004 not found, 1005
 * closed, 1006 quantity, 1007 product, 1010 market) or for an order state. Whether an order fills
 * depends on the last prices noted on the class.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SKCOMAPITutor.Tests
{
    /// <summary>
    /// TX00's last price in the market data is 17008, MTX00's 17004.
    /// </summary>
    public class OrderTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this sign-in runs ahead of every test.
        /// </summary>
        public OrderTests()
        {
            Ui.SignIn("trader");
        }

        [Fact]
        public void OrderPageShowsTheSequenceNumberOfASentOrder()
        {
            Ui.Click(Ui.Form, "btn_FutureOrder");
            Assert.Equal(12, Ui.Panel<TabControl>("tabControl1").SelectedIndex);

            // A buy (side 0) at 17000 sits under the last price of 17008, so it should stay
            // working.
            string strSeqNo = Ui.SendOrder("TX00", 0, "17000", 2);
            Assert.NotEqual("", strSeqNo);
            Assert.Contains("Code:0 Message:委託成功 序號:" + strSeqNo, Ui.LastAnswer(Ui.Panel<Control>("futureOrder1")));
            Assert.Contains("狀態:委託中", Ui.LastAnswer(Ui.Panel<Control>("futureOrder1")));
        }

        [Fact]
        public void OrderStepTabKeepsTheBlankLineBetweenStepAndTitle()
        {
            Ui.Click(Ui.Form, "btn_FutureOrder");
            TabControl tab = Ui.Get<TabControl>(Ui.Panel<Control>("futureOrder1"), "tab_FutureOrder");
            Rectangle rect = tab.GetTabRect(1);  // "步驟2\n\n期貨下單": 步驟2 black, 期貨下單 red
            using (Bitmap bmp = new Bitmap(rect.Right, rect.Bottom))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // The draw handler is not public, so reflection calls it on the panel to paint tab
                // 1 into the bitmap.
                typeof(SKCOM_FutureOrder.UserController.Order.FutureOrder).GetMethod("tab_FutureOrder_DrawItem", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Ui.Panel<Control>("futureOrder1"), new object[] { tab, new DrawItemEventArgs(g, tab.Font, rect, 1, DrawItemState.None) });
                // nStepBottom ends at the lowest row that holds a dark pixel and nTitleTop at the
                // highest row that holds a red one, so their difference is the gap left by the
                // blank line.
                int nStepBottom = 0, nTitleTop = int.MaxValue;
                for (int y = rect.Top; y < rect.Bottom; y++)
                    for (int x = rect.Left; x < rect.Right; x++)
                    {
                        Color c = bmp.GetPixel(x, y);
                        // A pixel of (40, 40, 40) counts as dark and one of (200, 30, 30) as red,
                        // while greys and pinks between them match neither.
                        if (c.R < 90 && c.G < 90 && c.B < 90) nStepBottom = y;
                        if (c.R > 150 && c.G < 90 && c.B < 90) nTitleTop = System.Math.Min(nTitleTop, y);
                    }
                // A 12-pixel font: the blank line leaves well over half a line between the two.
                Assert.True(nTitleTop - nStepBottom > 8, nStepBottom + " " + nTitleTop);
            }
        }

        [Fact]
        public void MarketableOrdersFillAndUnmarketableIocIsCancelled()
        {
            Control order = Ui.Panel<Control>("futureOrder1");
            Ui.SendOrder("TX00", 1, "17008", 1);
            Assert.Contains("狀態:成交", Ui.LastAnswer(order));
            Ui.SendOrder("TX00", 0, "M", 1);
            Assert.Contains("狀態:成交", Ui.LastAnswer(order));
            // A sell at 17009 sits one above the last price of 17008. With the fifth argument set
            // to 1, it is the unmarketable IOC order of the test's name and ends cancelled.
            Ui.SendOrder("TX00", 1, "17009", 1, 1);
            Assert.Contains("狀態:已取消", Ui.LastAnswer(order));
            // XX00 is expected to be an unknown product, so SK_ERROR_PRODUCT (1007) comes back.
            Ui.SendOrder("XX00", 0, "100", 1);
            Assert.Contains("Code:1007", Ui.LastAnswer(order));
        }

        [Fact]
        public void WorkingOrderIsCancelledBySequenceNumberOnceAndByProduct()
        {
            string strSeqNo = Ui.SendOrder("TX00", 0, "16990", 1);
            Control cancel = Ui.Enter<Control>("futureCancel1");
            Ui.SetText(cancel, "txt_OrderCancel_SeqNo", strSeqNo);
            Ui.Click(cancel, "btn_OrderCancel_SeqNo");
            Assert.Contains("刪單成功 序號:" + strSeqNo, Ui.LastAnswer(cancel));
            // Sending the same number again finds the order already cancelled, which gives 1005.
            Ui.Click(cancel, "btn_OrderCancel_SeqNo");
            Assert.Contains("Code:1005", Ui.LastAnswer(cancel));

            // A buy under MTX00's last price of 17004 and a sell above it both stay working, so
            // cancelling by product reports two orders.
            string strFirst = Ui.SendOrder("MTX00", 0, "16990", 1);
            string strSecond = Ui.SendOrder("MTX00", 1, "17020", 2);
            Ui.SetText(cancel, "txt_OrderCancel_StockNo", "MTX00");
            Ui.Click(cancel, "btn_OrderCancel_StockNo");
            Assert.Contains("刪單成功 2筆 序號:" + strFirst, Ui.LastAnswer(cancel));
            Assert.Contains("序號:" + strSecond, Ui.LastAnswer(cancel));
            Ui.SetText(cancel, "txt_OrderCancel_StockNo", "XX00");
            Ui.Click(cancel, "btn_OrderCancel_StockNo");
            Assert.Contains("Code:1007", Ui.LastAnswer(cancel));
            Ui.Leave(cancel);
        }

        [Fact]
        public void PriceCorrectionChecksTheMarketAndFillsAMarketablePrice()
        {
            string strSeqNo = Ui.SendOrder("TX00", 0, "16995", 1);
            string strBookNo = System.Text.RegularExpressions.Regex.Match(Ui.LastAnswer(Ui.Panel<Control>("futureOrder1")), "書號:(\\w+)").Groups[1].Value;
            Control correct = Ui.Enter<Control>("futureCorrectPrice1");
            Ui.SetText(correct, "txt_CorrectBookNo", strBookNo);
            Ui.Get<ComboBox>(correct, "cbx_TradeType2").SelectedIndex = 0;
            // Market index 1 does not match TX00 and gives 1010. Index 0 then lets the correction
            // through to 16996, which is still under 17008, so the order stays working.
            Ui.Get<ComboBox>(correct, "cbx_MarketType").SelectedIndex = 1;
            Ui.SetText(correct, "txt_CorrectPrice2", "16996");
            Ui.Click(correct, "btn_CorrectPriceBookNo");
            Assert.Contains("Code:1010", Ui.LastAnswer(correct));

            Ui.Get<ComboBox>(correct, "cbx_MarketType").SelectedIndex = 0;
            Ui.Click(correct, "btn_CorrectPriceBookNo");
            Assert.Contains("改價成功 序號:" + strSeqNo + " 書號:" + strBookNo + " 商品:TX00 價格:16996 口數:1 狀態:委託中", Ui.LastAnswer(correct));

            Ui.SetText(correct, "txt_CorrectSeqNo", strSeqNo);
            Ui.Get<ComboBox>(correct, "cbx_TradeType1").SelectedIndex = 0;
            // 17010 is above the last price of 17008, so the corrected buy becomes marketable and
            // fills.
            Ui.SetText(correct, "txt_CorrectPrice1", "17010");
            Ui.Click(correct, "btn_CorrectPriceSeqNo");
            Assert.Contains("價格:17010 口數:1 狀態:成交", Ui.LastAnswer(correct));
            Ui.Leave(correct);
        }

        [Fact]
        public void DecreaseRefusesMoreThanRemainsAndAnUnknownSequenceNumber()
        {
            // Decreasing the three lots by 4 asks for more than remains and gives 1006, while
            // decreasing by 1 leaves 3 - 1 = 2 lots working.
            string strSeqNo = Ui.SendOrder("TX00", 0, "16990", 3);
            Control decrease = Ui.Enter<Control>("futureDecrease1");
            Ui.SetText(decrease, "txt_DecreaseSeqNo", strSeqNo);
            Ui.SetText(decrease, "txt_DecreaseQty", "4");
            Ui.Click(decrease, "btn_OrderDecrease");
            Assert.Contains("Code:1006", Ui.LastAnswer(decrease));

            Ui.SetText(decrease, "txt_DecreaseQty", "1");
            Ui.Click(decrease, "btn_OrderDecrease");
            Assert.Contains("減量成功 序號:" + strSeqNo, Ui.LastAnswer(decrease));
            Assert.Contains("口數:2 狀態:委託中", Ui.LastAnswer(decrease));

            // 999999 matches no order sent here, so 1004 comes back.
            Ui.SetText(decrease, "txt_DecreaseSeqNo", "999999");
            Ui.Click(decrease, "btn_OrderDecrease");
            Assert.Contains("Code:1004", Ui.LastAnswer(decrease));
            Ui.Leave(decrease);
        }
    }
}
