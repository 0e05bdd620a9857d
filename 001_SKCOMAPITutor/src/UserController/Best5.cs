/*
 * Shows the best five price levels for one product. The button clears the grid and asks the shared
 * quote library for that product. Each OnNotifyBest5 event then adds one grid row from its
 * comma-separated string. The library's return code is written to the message box, with extra log
 * details when the call fails.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 報價III 五檔價格
    /// </summary>
    public partial class Best5 : UserControl
    {
        /// <summary>
        /// Both library objects come from Common, so the event handler attached in the constructor
        /// is on the same quote object that other controls use.
        /// </summary>
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        /// <summary>
        /// Last return code from the library. Zero means success, so WriteMessage adds log details
        /// only when it is nonzero.
        /// </summary>
        private int m_nCode;

        public Best5()
        {
            InitializeComponent();
            // Rows.Add fills cells by position, so these columns must be in the same order as the
            // fields in the event string.
            dgv_Best5.Columns.Add("m_Bid", "買價");
            dgv_Best5.Columns.Add("m_BidQty", "買量");
            dgv_Best5.Columns.Add("m_Ask", "賣價");
            dgv_Best5.Columns.Add("m_AskQty", "賣量");
            sk_QuoteLib.OnNotifyBest5 += new _ISKQuoteLibEvents_OnNotifyBest5EventHandler(evt_OnNotifyBest5);
        }

        /// <summary>
        /// One row per level, best first: 買價,買量,賣價,賣量.
        /// </summary>
        private void evt_OnNotifyBest5(string bstrData)
        {
            dgv_Best5.Rows.Add(bstrData.Split(','));
        }

        private void btn_RequestBest5_Click(object sender, EventArgs e)
        {
            if (txt_StockNo.Text == "")
            {
                MessageBox.Show("請輸入商品代碼");
                return;
            }

            // Clearing before the request keeps rows from the previous product out of the grid
            // when the new product's events arrive.
            dgv_Best5.Rows.Clear();
            m_nCode = sk_QuoteLib.SKQuoteLib_RequestBest5(txt_StockNo.Text);
            WriteMessage("【函式回傳---五檔價格】" + txt_StockNo.Text, m_nCode);
        }

        #region 回傳訊息
        public void WriteMessage(string message)
        {
            txt_Message.Text += message + Environment.NewLine;
            // Moving the caret to the end and scrolling to it keeps the newest line in view.
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastLogInfo = "";
            // Log details are fetched only for a nonzero code; on success this part stays empty.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
