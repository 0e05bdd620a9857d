/*
 * Queries the quote connection count on demand, shows it in a read-only box and logs the call's
 * return code.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 連線數
    /// </summary>
    public partial class QuoteStatus : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        private int m_nCode;

        public QuoteStatus()
        {
            InitializeComponent();
        }

        private void btn_GetConnectionCount_Click(object sender, EventArgs e)
        {
            int nCount;
            m_nCode = sk_QuoteLib.SKQuoteLib_GetConnectionCount(out nCount);
            // The count is displayed and logged whatever m_nCode is, so only the log line shows
            // whether the call failed.
            txt_ConnectionCount.Text = nCount.ToString();
            WriteMessage("【函式回傳---連線數】" + nCount, m_nCode);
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
            // A nonzero code adds the library's last log info in brackets, giving for example
            // 【函式回傳---連線數】3【message】【log info】.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
