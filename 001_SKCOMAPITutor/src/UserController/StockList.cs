/*
 * Lists the products of one market. The button clears the grid and asks the shared quote library
 * for the chosen market's list. Each record the library reports through OnNotifyProductList
 * becomes a row of code and name. Return codes are logged with their text, plus the last log
 * detail when they are non-zero.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 商品檔
    /// </summary>
    public partial class StockList : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        private int m_nCode;

        public StockList()
        {
            InitializeComponent();
            // There are two columns, in the field order of each product record, because cells are
            // filled by position.
            dgv_Products.Columns.Add("m_StockNo", "商品代碼");
            dgv_Products.Columns.Add("m_Name", "名稱");
            sk_QuoteLib.OnNotifyProductList += new _ISKQuoteLibEvents_OnNotifyProductListEventHandler(evt_OnNotifyProductList);
        }

        /// <summary>
        /// One row per product of the market: 商品代碼,名稱.
        /// </summary>
        private void evt_OnNotifyProductList(string bstrData)
        {
            dgv_Products.Rows.Add(bstrData.Split(','));
        }

        private void btn_RequestProductList_Click(object sender, EventArgs e)
        {
            // SelectedIndex stays -1 until a market is picked, since the DropDownList style allows
            // no typed text.
            if (cbx_Market.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇市場別");
                return;
            }

            dgv_Products.Rows.Clear();
            // 0.期貨 1.選擇權
            m_nCode = sk_QuoteLib.SKQuoteLib_RequestProductList((short)cbx_Market.SelectedIndex);
            WriteMessage("【函式回傳---商品檔】" + cbx_Market.Text, m_nCode);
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
