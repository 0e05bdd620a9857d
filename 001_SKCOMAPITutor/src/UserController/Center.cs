/*
 * Logs in through the shared center library and then asks the shared order library for the user's
 * accounts. Each OnAccount event is logged, and an account whose first field is "TF" is added to
 * the combo box. Choosing an entry copies it into Common.currentUser. GetUserAccount runs only
 * after a successful login, and the combo box is emptied first, so it lists just the current ID's
 * accounts.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    /// <summary>
    /// 登入
    /// </summary>
    public partial class Center : UserControl
    {
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKOrderLib sk_OrderLib = Common.sk_OrderLib;
        private int m_nCode;

        /// <summary>
        /// Set to true only after a login returns 0. Nothing in this control sets it back to false.
        /// </summary>
        public bool Have_Login { get; private set; }
        public string LoginAccount { get; private set; } = "";

        public Center()
        {
            InitializeComponent();
            sk_OrderLib.OnAccount += new _ISKOrderLibEvents_OnAccountEventHandler(evt_OnAccount);
        }

        /// <summary>
        /// Lists the futures accounts ("TF") of the ID that just signed in.
        /// </summary>
        private void evt_OnAccount(string bstrLogInID, string bstrAccountData)
        {
            WriteMessage("【事件回傳---帳號】" + bstrLogInID + " " + bstrAccountData);
            // Field 0 is compared with "TF", and field 1 is the entry added. Every other event is
            // only logged.
            string[] strValues = bstrAccountData.Split(',');
            if (strValues[0] == "TF") cbx_FutureAccount.Items.Add(strValues[1]);
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            if (txt_LoginID.Text == "")
            {
                MessageBox.Show("請輸入帳號");
                return;
            }

            if (txt_Password.Text == "")
            {
                MessageBox.Show("請輸入密碼");
                return;
            }

            m_nCode = sk_CenterLib.SKCenterLib_Login(txt_LoginID.Text, txt_Password.Text);
            WriteMessage("【函式回傳---登入】", m_nCode);
            // A nonzero code returns here, so Have_Login, LoginAccount and currentUser keep the
            // values from any earlier login.
            if (m_nCode != 0) return;

            Have_Login = true;
            LoginAccount = txt_LoginID.Text;
            Common.currentUser.m_UserID = LoginAccount;
            // Cleared because the list is about to be rebuilt for this ID. Otherwise an account
            // from an earlier ID would stay selected until the user picks again.
            Common.currentUser.m_FutureAccount = "";
            // Emptied before GetUserAccount so its OnAccount events fill a fresh list.
            cbx_FutureAccount.Items.Clear();
            m_nCode = sk_OrderLib.GetUserAccount();
            WriteMessage("【函式回傳---取得帳號】", m_nCode);
        }

        private void txt_Password_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter calls the click handler directly and passes the KeyEventArgs as its
                // EventArgs. The same empty-field checks and login steps then run.
                btn_Login.Focus();
                btn_Login_Click(sender, e);
            }
        }

        private void cbx_FutureAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With DropDownList style, Text is the selected item, so this holds the chosen futures
            // account.
            Common.currentUser.m_FutureAccount = cbx_FutureAccount.Text;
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
            // Log details are added only for a nonzero code.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
