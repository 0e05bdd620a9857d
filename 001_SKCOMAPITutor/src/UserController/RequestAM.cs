/*
 * Checks whether the signed-in account has signed the agreement. The button sends the account in
 * txt_Account to the center library and logs the library's out message together with the text of
 * its return code. txt_Account is read-only in the designer and is filled only through setAccount,
 * so the check depends on the caller setting the account first.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 同意書
    /// </summary>
    public partial class RequestAM : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private int m_nCode;

        /// <summary>
        /// Form1 copies the login account here each time the page is opened.
        /// </summary>
        public string setAccount
        {
            // Write-only; whatever is set here is also what the button's empty-account check
            // reads.
            set { txt_Account.Text = value; }
        }

        public RequestAM()
        {
            InitializeComponent();
        }

        private void btn_RequestAgreement_Click(object sender, EventArgs e)
        {
            // An empty box means no account was ever set, so no library call is made.
            if (txt_Account.Text == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }

            string strMessage = "";
            // The out message is logged even when the code is non-zero, along with the code's
            // text.
            m_nCode = sk_CenterLib.SKCenterLib_RequestAgreement(txt_Account.Text, out strMessage);
            WriteMessage("【函式回傳---同意書】" + strMessage, m_nCode);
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
