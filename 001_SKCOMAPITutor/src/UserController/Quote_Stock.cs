/*
 * Lets the user request live quotes for one or more product codes and shows, as a grid row, each
 * quote the shared quote library reports. The constructor builds nine columns and subscribes
 * evt_OnNotifyQuote, so rows come only from that handler and not from the request call. The button
 * clears the grid, sends the request and logs its return code. The two-argument WriteMessage turns
 * the code into text through the center library and, for a non-zero code, adds the last log
 * detail.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 報價 I 即時報價
    /// </summary>
    public partial class Quote_Stock : UserControl
    {
        /// <summary>
        /// Both library fields take the objects held in Common, so every page reading them shares
        /// one library instance.
        /// </summary>
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        /// <summary>
        /// Holds only the latest return code, which is logged right after it is set.
        /// </summary>
        private int m_nCode;

        public Quote_Stock()
        {
            InitializeComponent();
            // Rows are filled by position, so the column order must match the field order of each
            // quote record.
            dgv_Quote.Columns.Add("m_StockNo", "商品代碼");
            dgv_Quote.Columns.Add("m_Name", "名稱");
            dgv_Quote.Columns.Add("m_Open", "開盤價");
            dgv_Quote.Columns.Add("m_High", "最高價");
            dgv_Quote.Columns.Add("m_Low", "最低價");
            dgv_Quote.Columns.Add("m_Close", "成交價");
            dgv_Quote.Columns.Add("m_Bid", "買價");
            dgv_Quote.Columns.Add("m_Ask", "賣價");
            dgv_Quote.Columns.Add("m_TotalQty", "總量");
            // Each Quote_Stock instance adds its own handler to the shared library object.
            sk_QuoteLib.OnNotifyQuote += new _ISKQuoteLibEvents_OnNotifyQuoteEventHandler(evt_OnNotifyQuote);
        }

        /// <summary>
        /// One row per product: 商品代碼,名稱,開盤價,最高價,最低價,成交價,買價,賣價,總量.
        /// </summary>
        private void evt_OnNotifyQuote(string bstrData)
        {
            // The string[] is passed as the params array, so each comma-separated field fills the
            // next cell from the left.
            dgv_Quote.Rows.Add(bstrData.Split(','));
        }

        private void btn_RequestQuotes_Click(object sender, EventArgs e)
        {
            // Only an empty box is refused; an unknown code still goes to the library, and its
            // return code shows the result.
            if (txt_StockNo.Text == "")
            {
                MessageBox.Show("請輸入商品代碼");
                return;
            }

            // Old rows are cleared first, so the grid shows only records reported after this
            // request.
            dgv_Quote.Rows.Clear();
            // 多檔商品以逗號分隔，例如 TX00,MTX00
            m_nCode = sk_QuoteLib.SKQuoteLib_RequestQuotes(txt_StockNo.Text);
            WriteMessage("【函式回傳---即時報價】" + txt_StockNo.Text, m_nCode);
        }

        #region 回傳訊息
        public void WriteMessage(string message)
        {
            txt_Message.Text += message + Environment.NewLine;
            // Putting the caret at the end and scrolling to it keeps the newest line in view.
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastLogInfo = "";
            // For a failing code the log gains a third bracket with the library's last log detail;
            // for zero it shows only the code's text.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
