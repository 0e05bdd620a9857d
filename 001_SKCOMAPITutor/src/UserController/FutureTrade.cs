/*
 * Shows the futures trade counts for one product. The button clears the grid and asks the shared
 * quote library for that product. Each OnNotifyFutureTradeInfo event then adds one row from its
 * comma-separated fields. The return code of each request is written to the message box, with log
 * details when the call fails.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 期貨商品交易資訊
    /// </summary>
    public partial class FutureTrade : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        private int m_nCode;

        public FutureTrade()
        {
            InitializeComponent();
            // The seven columns follow the order of the event's fields, since Rows.Add fills cells
            // by position.
            dgv_TradeInfo.Columns.Add("m_StockNo", "商品代碼");
            dgv_TradeInfo.Columns.Add("m_BuyCount", "買進筆數");
            dgv_TradeInfo.Columns.Add("m_BuyQty", "買進口數");
            dgv_TradeInfo.Columns.Add("m_SellCount", "賣出筆數");
            dgv_TradeInfo.Columns.Add("m_SellQty", "賣出口數");
            dgv_TradeInfo.Columns.Add("m_TotalCount", "總筆數");
            dgv_TradeInfo.Columns.Add("m_TotalQty", "總口數");
            sk_QuoteLib.OnNotifyFutureTradeInfo += new _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler(evt_OnNotifyFutureTradeInfo);
        }

        /// <summary>
        /// 商品代碼,買進筆數,買進口數,賣出筆數,賣出口數,總筆數,總口數: trades at the ask count as buys, at the bid as sells.
        /// </summary>
        private void evt_OnNotifyFutureTradeInfo(string bstrData)
        {
            // Split gives one cell per comma-separated field, so the first field lands in 商品代碼 and
            // the seventh in 總口數.
            dgv_TradeInfo.Rows.Add(bstrData.Split(','));
        }

        private void btn_RequestFutureTradeInfo_Click(object sender, EventArgs e)
        {
            if (txt_StockNo.Text == "")
            {
                MessageBox.Show("請輸入期貨商品代碼");
                return;
            }

            // Cleared first so rows from an earlier product don't mix with this request's events.
            dgv_TradeInfo.Rows.Clear();
            m_nCode = sk_QuoteLib.SKQuoteLib_RequestFutureTradeInfo(txt_StockNo.Text);
            WriteMessage("【函式回傳---期貨商品交易資訊】" + txt_StockNo.Text, m_nCode);
        }

        #region 回傳訊息
        public void WriteMessage(string message)
        {
            txt_Message.Text += message + Environment.NewLine;
            // Moving the caret to the end and scrolling to it keeps the newest message visible.
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastLogInfo = "";
            // The last log entry is fetched only when the code is nonzero; on success the suffix
            // stays empty.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
