/*
 * Requests the option product list from the shared quote library and fills a grid as each
 * OnNotifyStrikePrices callback delivers one comma-separated row. The button handler clears the
 * grid before each request, and the call's return code is logged with its text message.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 選擇權商品資訊
    /// </summary>
    public partial class OptionStrikePrice : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        private int m_nCode;

        public OptionStrikePrice()
        {
            InitializeComponent();
            dgv_StrikePrices.Columns.Add("m_StockNo", "商品代碼");
            dgv_StrikePrices.Columns.Add("m_Name", "名稱");
            dgv_StrikePrices.Columns.Add("m_StrikePrice", "履約價");
            dgv_StrikePrices.Columns.Add("m_CallPut", "買賣權");
            sk_QuoteLib.OnNotifyStrikePrices += new _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler(evt_OnNotifyStrikePrices);
        }

        /// <summary>
        /// One row per option product: 商品代碼,名稱,履約價,買賣權.
        /// </summary>
        private void evt_OnNotifyStrikePrices(string bstrData)
        {
            dgv_StrikePrices.Rows.Add(bstrData.Split(','));
        }

        private void btn_RequestStrikePrices_Click(object sender, EventArgs e)
        {
            // No input is checked here, and the grid is emptied first because the event handler
            // only ever appends results.
            dgv_StrikePrices.Rows.Clear();
            m_nCode = sk_QuoteLib.SKQuoteLib_RequestStrikePrices();
            WriteMessage("【函式回傳---選擇權商品資訊】", m_nCode);
        }

        #region 回傳訊息
        public void WriteMessage(string message)
        {
            // Appends rather than replaces the text, then moves the caret to the end and scrolls
            // so the newest line stays visible.
            txt_Message.Text += message + Environment.NewLine;
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastLogInfo = "";
            // Last log info is fetched only for a nonzero code, so a successful call logs just the
            // return-code message.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
