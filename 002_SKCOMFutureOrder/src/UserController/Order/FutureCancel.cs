/*
 * A user control that cancels futures and options orders, either by order sequence number or by
 * product code. It uses the SKOrderLib instance held in Common. Both cancel handlers first check
 * Common.currentUser and then the input, and call the library only after those checks pass.
 * Library return codes are turned into text through SKCenterLib and appended to the message box.
 * While focus is inside the control, asynchronous order events are logged to the same box. The
 * designer sets the side tabs to owner-drawn, and tab_FutureCancel_DrawItem paints them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SKCOMLib;
using SKCOM_FutureReport.Model;

namespace SKCOM_FutureOrder.UserController.Order
{
    public partial class FutureCancel : UserControl
    {
        /// <summary>
        /// Holds the return code of the latest cancel call; it is set just before being passed to
        /// WriteMessage.
        /// </summary>
        private int m_nCode;

        /// <summary>
        /// These fields copy the references held in Common, so the event handler attached here goes
        /// on the same order object that other screens use.
        /// </summary>
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;

        private SKOrderLib sk_OrderLib = Common.sk_OrderLib;


        public FutureCancel()
        {
            InitializeComponent();
        }


        //[複 13.委託回報]
        private void evt_OnAsyncOrder(int nThreaID, int nCode, string bstrMessage)
        {
            WriteMessage("【事件回傳---非同步委託】Thread ID:" + nThreaID.ToString() + " Code:" + nCode.ToString() + " Message:" + bstrMessage);
        }

        private void FutureCancel_Enter(object sender, EventArgs e)
        {
            // The handler is attached on Enter and removed on Leave, so asynchronous results that
            // arrive after focus leaves the control are not written here.
            sk_OrderLib.OnAsyncOrder += evt_OnAsyncOrder;
        }

        private void FutureCancel_Leave(object sender, EventArgs e)
        {
            sk_OrderLib.OnAsyncOrder -= evt_OnAsyncOrder;
        }

        //委託刪單(序號)
        private void btn_OrderCancel_SeqNo_Click(object sender, EventArgs e)
        {
            // The checks run in order: login, then account, then sequence number. The first one
            // that fails shows a message box and returns before any library call.
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }

            if (Common.currentUser.m_FutureAccount == "")
            {
                MessageBox.Show("請選擇期貨帳號");
                return;
            }

            if (txt_OrderCancel_SeqNo.Text == "")
            {
                MessageBox.Show("請輸入委託序號");
                return;
            }
            string strSeqNo = txt_OrderCancel_SeqNo.Text;
            string strMessage = "";
            // Whatever the code, the out message is logged together with the text for that code.
            m_nCode = sk_OrderLib.CancelOrderBySeqNo(Common.currentUser.m_UserID, true, Common.currentUser.m_FutureAccount, strSeqNo, out strMessage);

            WriteMessage("【函式回傳---序號刪單】" + strMessage, m_nCode);
        }

        //委託刪單(代號)
        private void btn_OrderCancel_StockNo_Click(object sender, EventArgs e)
        {
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }

            if (Common.currentUser.m_FutureAccount == "")
            {
                MessageBox.Show("請選擇期貨帳號");
                return;
            }

            // An empty product code is not rejected. After the user confirms the warning, the
            // empty string is passed to CancelOrderByStockNo, which the prompt describes as
            // cancelling all orders.
            if (txt_OrderCancel_StockNo.Text == "")
            {
                if (MessageBox.Show("未輸入代號代表要刪除所有委託單，您確定嗎？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }

            string strStockNo = txt_OrderCancel_StockNo.Text;
            string strMessage = "";
            m_nCode = sk_OrderLib.CancelOrderByStockNo(Common.currentUser.m_UserID, true, Common.currentUser.m_FutureAccount, strStockNo, out strMessage);
            WriteMessage("【函式回傳---代號刪單】" + strMessage, m_nCode);
        }
        private void txt_OrderCancel_SeqNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter runs the same click handler, so the same checks apply. The sender is
            // the text box, and the handler does not use it.
            if (e.KeyCode == Keys.Enter)
            {
                btn_OrderCancel_SeqNo.Focus();
                btn_OrderCancel_SeqNo_Click(sender, e);
            }
        }

        private void txt_OrderCancel_StockNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_OrderCancel_StockNo.Focus();
                btn_OrderCancel_StockNo_Click(sender, e);
            }
        }
        private void tab_FutureCancel_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush _textBrush;
            Brush _textBrush2;

            // Get the item from the collection.
            TabPage _tabPage = tab_FutureCorrectPrice.TabPages[e.Index];

            // Get the real bounds for the tab rectangle.
            Rectangle _tabBounds = tab_FutureCorrectPrice.GetTabRect(e.Index);

            // The selected tab is filled black and gets white leading text; other tabs keep the
            // default background and black leading text. The remaining text is red in both cases.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {

                // Draw a different background color, and don't paint a focus rectangle.
                _textBrush = new SolidBrush(Color.White);
                _textBrush2 = new SolidBrush(Color.Red);
                g.FillRectangle(Brushes.Black, e.Bounds);
            }
            else
            {
                _textBrush = new SolidBrush(Color.Black);
                _textBrush2 = new SolidBrush(Color.Red);
                e.DrawBackground();
            }

            // Use our own font.
            Font _tabFont = new Font("微軟正黑體", (float)12.0, FontStyle.Bold, GraphicsUnit.Pixel);

            // Draw string. Center the text.
            StringFormat _stringFlags = new StringFormat();
            _stringFlags.Alignment = StringAlignment.Center;
            _stringFlags.LineAlignment = StringAlignment.Near;
            // The text is shifted down by half the unused height, using integer division. For
            // example, if the tab rectangle is 165 pixels tall and the text measures 48, Y moves
            // down by (165-48)/2 = 58.
            _tabBounds.Y += (_tabBounds.Height - (int)g.MeasureString(_tabPage.Text, _tabFont, _tabBounds.Width, _stringFlags).Height) / 2;
            // The first three characters are drawn in the main brush and the rest in red from the
            // same top, which centers the whole text, so tab text must be at least three
            // characters long or Substring throws.
            g.DrawString(_tabPage.Text.Substring(0, 3), _tabFont, _textBrush, _tabBounds, _stringFlags);
            g.DrawString(_tabPage.Text.Substring(3), _tabFont, _textBrush2, _tabBounds, _stringFlags);
            // The brushes, font and format are created again on every draw, so they are disposed
            // here each time.
            _textBrush.Dispose(); _textBrush2.Dispose(); _tabFont.Dispose(); _stringFlags.Dispose();
        }

        //[自行撰寫 訊息輸出顯示在畫面上]
        public void WriteMessage(String message)
        {
            // Each call adds one line, and all earlier messages stay in the box.
            txt_Message.Text += (message + Environment.NewLine);
            // Moving the caret to the end and scrolling to it keeps the newest line in view.
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        //[自行撰寫 函式結果訊息輸出顯示在畫面上 0:成功， 1:成功傳送但連線中斷，尚未取得結果， 2:失敗執行，3:Retry機制處理中， 4:該連線狀態不支援此功能]
        private void WriteMessage(String strMessage, int nCode)
        {
            String strCodeMessage = "";
            // Only a nonzero code fetches the last log entry. For example, code 2 produces the
            // message, then the bracketed code text, then the bracketed log info; code 0 produces
            // only the first two.
            if (nCode != 0)
            {
                strCodeMessage = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】"; //若有錯誤碼，則再透過 SKCenterLib_GetLastLogInfo，取得錯誤訊息
            }

            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strCodeMessage);  //SKCenterLib_GetReturnCodeMessage:取得 SKCOM 所回傳的代碼
        }
    }
}
