using SKCOM_API_Tutor;
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SKCOMAPITutor.Tests
{
    /// <summary>
    /// One main window for the whole run, as the program has one, driven through its own controls.
    /// </summary>
    static class Ui
    {
        public static readonly Form1 Form = Shown();

        static Form1 Shown()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Panel<T>(string name)
        {
            return Get<T>(Form, name);
        }

        public static void Click(object owner, string button)
        {
            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Button>(owner, button), new object[] { EventArgs.Empty });
        }

        public static void SetText(object owner, string box, string text)
        {
            Get<Control>(owner, box).Text = text;
        }

        public static string Messages(object panel)
        {
            return Get<TextBox>(panel, "txt_Message").Text;
        }

        /// <summary>The cells of a grid, row by row.</summary>
        public static string[][] Rows(object panel, string strGrid)
        {
            return Get<DataGridView>(panel, strGrid).Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToArray();
        }

        /// <summary>Requests a product on a quote page and reads its grid as numbers from column nFirstNumber on.</summary>
        public static double[][] Request(string strPanel, string strButton, string strStockNo, string strGrid, int nFirstNumber = 0)
        {
            Control panel = Panel<Control>(strPanel);
            SetText(panel, "txt_StockNo", strStockNo);
            Click(panel, strButton);
            return Rows(panel, strGrid).Select(r => r.Skip(nFirstNumber).Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray()).ToArray();
        }

        /// <summary>The 成交明細 page's rows: 買價,賣價,成交價,成交量.</summary>
        public static double[][] Ticks(string strStockNo)
        {
            return Request("tick1", "btn_RequestTicks", strStockNo, "dgv_Ticks", 1);
        }

        /// <summary>The newest answer the server raised into the panel's message box.</summary>
        public static string LastAnswer(object panel)
        {
            return Messages(panel).Split('\n').Last(l => l.StartsWith("【事件回傳"));
        }

        /// <summary>Focus entering and leaving a panel, as WinForms raises them.</summary>
        public static T Enter<T>(string name) where T : Control
        {
            T panel = Panel<T>(name);
            typeof(Control).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { EventArgs.Empty });
            return panel;
        }

        public static void Leave(Control panel)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Sends an order on 期貨下單 (non day-trade, new position, regular session) and returns
        /// its sequence number from the answer.
        /// </summary>
        public static string SendOrder(string strStockNo, int nBuySell, string strPrice, int nQty, int nTradeType = 0)
        {
            Control order = Enter<Control>("futureOrder1");
            SetText(order, "txt_FutureNo", strStockNo);
            Get<ComboBox>(order, "cbx_Flag").SelectedIndex = 0;
            Get<ComboBox>(order, "cbx_BuySell").SelectedIndex = nBuySell;
            SetText(order, "txt_Price", strPrice);
            SetText(order, "txt_Qty", nQty.ToString());
            Get<ComboBox>(order, "cbx_TradeType").SelectedIndex = nTradeType;
            Get<ComboBox>(order, "cbx_NewClose").SelectedIndex = 0;
            Get<ComboBox>(order, "cbx_Reserved").SelectedIndex = 0;
            Click(order, "btn_SendFutureOrder");
            Leave(order);
            return Regex.Match(LastAnswer(order), "序號:(\\d+)").Groups[1].Value;
        }

        /// <summary>Signs in on the login page and chooses the listed futures account.</summary>
        public static Center SignIn(string strID = "tester")
        {
            Center center = Panel<Center>("center1");
            SetText(center, "txt_LoginID", strID);
            SetText(center, "txt_Password", "secret");
            Click(center, "btn_Login");
            Get<ComboBox>(center, "cbx_FutureAccount").SelectedIndex = 0;
            // The panels refuse with a modal MessageBox without an account, which would block the run.
            Assert.NotEqual("", SKCOM_FutureReport.Model.Common.currentUser.m_FutureAccount);
            return center;
        }

        public static Quote_Connect Connect()
        {
            SignIn();
            Quote_Connect quote = Panel<Quote_Connect>("quote_Connect1");
            Click(quote, "btn_Connect");
            return quote;
        }
    }
}
