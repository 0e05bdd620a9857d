/*
 * Requests the trade ticks of one product code and shows each tick the shared quote library
 * reports as a row of time, bid, ask, price and quantity. The constructor adds the five columns
 * and subscribes evt_OnNotifyTicks. The button checks for a code, clears the grid, sends the
 * request and logs the return code with its text and, when the code is non-zero, the last log
 * detail.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 報價 II 成交明細
    /// </summary>
    public partial class Tick : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        private int m_nCode;

        public Tick()
        {
            InitializeComponent();
            // Cells are filled by position, so the column order follows the field order of each
            // tick record.
            dgv_Ticks.Columns.Add("m_Time", "時間");
            dgv_Ticks.Columns.Add("m_Bid", "買價");
            dgv_Ticks.Columns.Add("m_Ask", "賣價");
            dgv_Ticks.Columns.Add("m_Price", "成交價");
            dgv_Ticks.Columns.Add("m_Qty", "成交量");
            sk_QuoteLib.OnNotifyTicks += new _ISKQuoteLibEvents_OnNotifyTicksEventHandler(evt_OnNotifyTicks);
        }

        /// <summary>
        /// One row per trade: 時間,買價,賣價,成交價,成交量.
        /// </summary>
        private void evt_OnNotifyTicks(string bstrData)
        {
            dgv_Ticks.Rows.Add(bstrData.Split(','));
        }

        private void btn_RequestTicks_Click(object sender, EventArgs e)
        {
            // Only an empty box is refused; any other text goes to the library as it stands.
            if (txt_StockNo.Text == "")
            {
                MessageBox.Show("請輸入商品代碼");
                return;
            }

            // Ticks of an earlier request are dropped first, so the grid holds only records
            // reported after this call.
            dgv_Ticks.Rows.Clear();
            m_nCode = sk_QuoteLib.SKQuoteLib_RequestTicks(txt_StockNo.Text);
            WriteMessage("【函式回傳---成交明細】" + txt_StockNo.Text, m_nCode);
        }

        #region 回傳訊息
        public void WriteMessage(string message)
        {
            txt_Message.Text += message + Environment.NewLine;
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastLogInfo = "";
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
