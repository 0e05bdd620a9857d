/*
 * Lets the user request K-line bars for one product code and shows them in a grid. The click
 * handler checks the input, clears the grid and calls the shared quote library. The library's
 * OnNotifyKLine event then appends one row per callback. Each call's return code goes to a message
 * log, with extra log info when the code is nonzero.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 報價IV K線
    /// </summary>
    public partial class KLine : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        /// <summary>
        /// Holds the return code of the latest request and is read only right after it is set.
        /// </summary>
        private int m_nCode;

        public KLine()
        {
            InitializeComponent();
            dgv_KLine.Columns.Add("m_Time", "時間");
            dgv_KLine.Columns.Add("m_Open", "開盤價");
            dgv_KLine.Columns.Add("m_High", "最高價");
            dgv_KLine.Columns.Add("m_Low", "最低價");
            dgv_KLine.Columns.Add("m_Close", "收盤價");
            dgv_KLine.Columns.Add("m_Qty", "成交量");
            // The handler is subscribed on the shared quote library, so it appends a row for every
            // K-line notification, whichever code made the request.
            sk_QuoteLib.OnNotifyKLine += new _ISKQuoteLibEvents_OnNotifyKLineEventHandler(evt_OnNotifyKLine);
        }

        /// <summary>
        /// One row per bar: 時間,開盤價,最高價,最低價,收盤價,成交量.
        /// </summary>
        private void evt_OnNotifyKLine(string bstrData)
        {
            dgv_KLine.Rows.Add(bstrData.Split(','));
        }

        private void btn_RequestKLine_Click(object sender, EventArgs e)
        {
            if (txt_StockNo.Text == "")
            {
                MessageBox.Show("請輸入商品代碼");
                return;
            }

            if (cbx_KLineType.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇K線種類");
                return;
            }

            // The grid is cleared before the request so earlier bars do not mix with the new ones,
            // because the event handler only appends.
            dgv_KLine.Rows.Clear();
            // 0.分K 1.日K
            m_nCode = sk_QuoteLib.SKQuoteLib_RequestKLine(txt_StockNo.Text, (short)cbx_KLineType.SelectedIndex);
            WriteMessage("【函式回傳---K線】" + txt_StockNo.Text, m_nCode);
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
            // For a nonzero code the library's last log info is added in brackets; a zero code
            // logs only the return-code message.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
