/*
 * Connects to and disconnects from the quote server through the shared quote library and tracks
 * the link state in Have_connection. The button handlers only start the calls and log their return
 * codes. The state itself changes only when the OnConnection event reports kind 2 or 3.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 報價連線
    /// </summary>
    public partial class Quote_Connect : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKQuoteLib sk_QuoteLib = Common.sk_QuoteLib;
        private int m_nCode;

        /// <summary>
        /// Starts false and is set only by evt_OnConnection, so a successful Connect return code
        /// alone does not make it true.
        /// </summary>
        public bool Have_connection { get; private set; }

        public Quote_Connect()
        {
            InitializeComponent();
            sk_QuoteLib.OnConnection += new _ISKQuoteLibEvents_OnConnectionEventHandler(evt_OnConnection);
        }

        /// <summary>
        /// nKind 2 means the quote server is ready for requests, 3 that it is disconnected.
        /// </summary>
        private void evt_OnConnection(int nKind, int nCode)
        {
            WriteMessage("【事件回傳---連線狀態】Kind:" + nKind + " Code:" + nCode);
            if (nKind == 2) Have_connection = true;
            // Any other nKind is logged but leaves Have_connection unchanged.
            if (nKind == 3) Have_connection = false;
        }

        private void btn_Connect_Click(object sender, EventArgs e)
        {
            // Connecting needs a logged-in user ID, and an empty ID stops here without calling the
            // library; Disconnect has no such check.
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }

            m_nCode = sk_QuoteLib.SKQuoteLib_Connect(Common.currentUser.m_UserID);
            WriteMessage("【函式回傳---報價連線】", m_nCode);
        }

        private void btn_Disconnect_Click(object sender, EventArgs e)
        {
            m_nCode = sk_QuoteLib.SKQuoteLib_Disconnect();
            WriteMessage("【函式回傳---中斷報價】", m_nCode);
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
            // Every log line carries the return-code message; last log info is added only for
            // nonzero codes.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
