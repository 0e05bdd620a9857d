/*
 * A user control that reduces the quantity of an existing futures/options order, found by its
 * sequence number, and logs every reply. A button click, or Enter in the quantity box, checks the
 * logged-in user, futures account, sequence number and quantity. It then calls
 * DecreaseOrderBySeqNo on the shared order library and writes the result together with its
 * return-code text. The library's asynchronous order event is subscribed on Enter and removed on
 * Leave, so async replies are logged only while this control holds focus. Tab headers are
 * owner-drawn, with the first three characters in the normal text color and the rest in red.
 */
using SKCOM_FutureReport.Model;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SKCOM_FutureOrder.UserController.Order
{
    public partial class FutureDecrease : UserControl
    {
        #region -- 共用變數 --

        /// <summary>
        /// Both libraries are taken from Common, so this control works on the same instances as the
        /// rest of the program.
        /// </summary>
        private SKCOMLib.SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKCOMLib.SKOrderLib sk_OrderLib = Common.sk_OrderLib;

        #endregion

        public FutureDecrease()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 當訊息到達時引發
        /// </summary>
        /// <param name="nThreaID">執行緒ID</param>
        /// <param name="nCode">代碼</param>
        /// <param name="bstrMessage">訊息</param>
        void evt_OnAsyncOrder(int nThreaID, int nCode, string bstrMessage)
        {
            WriteMessage("【事件回傳---非同步委託】Thread ID:" + nThreaID + " Code:" + nCode + " Message:" + bstrMessage);
        }

        private void StockDecrease_Enter(object sender, EventArgs e)
        {
            // Enter and Leave must stay paired, because a second Enter without a Leave adds the
            // handler twice and every async reply would then be written twice.
            sk_OrderLib.OnAsyncOrder += evt_OnAsyncOrder;
        }

        private void StockDecrease_Leave(object sender, EventArgs e)
        {
            sk_OrderLib.OnAsyncOrder -= evt_OnAsyncOrder;
        }

        /// <summary>
        /// Holds the return code of the most recent decrease call, and WriteMessage(string, int)
        /// treats 0 as success.
        /// </summary>
        private int m_nCode;
        /// <summary>
        /// 執行 期/選減量
        /// </summary>
        private void btn_OrderDecrease_Click(object sender, EventArgs e)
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

            int nQty = 0;
            string strMessage = "";
            string strSeqNo = "";

            //判斷是否有輸入委託序號
            if (txt_DecreaseSeqNo.Text == "")
            {
                MessageBox.Show("請輸入委託序號");
                return;
            }
            else
            {
                strSeqNo = txt_DecreaseSeqNo.Text;
            }

            //判斷是否有輸入減量數
            if (int.TryParse(txt_DecreaseQty.Text, out nQty) == false)
            {
                MessageBox.Show("減量請輸入數字");
                return;
            }

            // The quantity is exactly what TryParse produced, so typing "2" asks for a decrease of
            // 2. The out message and the returned code are both logged on the next line.
            m_nCode = sk_OrderLib.DecreaseOrderBySeqNo(Common.currentUser.m_UserID, true, Common.currentUser.m_FutureAccount, strSeqNo, nQty, out strMessage);

            WriteMessage("【函式回傳---期/選減量】" + strMessage, m_nCode);
        }

        /// <summary>
        /// 當輸入框按下Enter發生事件
        /// </summary>
        private void txt_DecreaseQty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_OrderDecrease.Focus();
                // Calls the click handler itself, so pressing Enter runs the same login, account
                // and input checks as clicking. Focus moves to the button first.
                btn_OrderDecrease_Click(sender, e);
            }
        }

        /// <summary>
        /// 來設定tabControl每個tab的尺寸與文字錯位問題
        /// </summary>
        private void tab_FutureDecrease_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush _textBrush;
            Brush _TextLineBrush_Y;

            // Get the item from the collection.
            TabPage _tabPage = tab_FutureDecrease.TabPages[e.Index];

            // Get the real bounds for the tab rectangle.
            Rectangle _tabBounds = tab_FutureDecrease.GetTabRect(e.Index);

            //如果Tab為Selected狀態（選中狀態）
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                // 被選中時，設定樣式
                _textBrush = new SolidBrush(Color.White); //前景色
                _TextLineBrush_Y = new SolidBrush(Color.Red); //亦字標示線
                g.FillRectangle(Brushes.Black, e.Bounds); //被選中時背景色
            }
            else
            {
                // 未選中時，設定樣式
                _textBrush = new SolidBrush(Color.Black); //前景色
                _TextLineBrush_Y = new SolidBrush(Color.Red); //亦字標示線
                e.DrawBackground();
            }

            // Draw string. Center the text.
            Font fnt = new Font("微軟正黑體", 12, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat formatTmp = new StringFormat();
            formatTmp.Alignment = StringAlignment.Center;
            formatTmp.LineAlignment = StringAlignment.Near;
            // Moves the text down by half of the unused height. For example, a 100-pixel-high tab
            // whose text measures 40 pixels gets Y += 30. Both DrawString calls below use this
            // same top edge with Near line alignment.
            _tabBounds.Y += (_tabBounds.Height - (int)g.MeasureString(_tabPage.Text, fnt, _tabBounds.Width, formatTmp).Height) / 2;
            // Substring(0, 3) throws ArgumentOutOfRangeException for a tab title shorter than 3
            // characters, so every tab Text needs at least 3 characters. "步驟1" gives exactly 3,
            // and the rest (blank here) goes in red from the same top, which centers the whole text.
            g.DrawString(_tabPage.Text.Substring(0, 3), fnt, _textBrush, _tabBounds, formatTmp);  //文字前三個字
            g.DrawString(_tabPage.Text.Substring(3), fnt, _TextLineBrush_Y, _tabBounds, formatTmp); //文字第四個字後的全部文字
            // The brushes, font and format are created on every paint, so they are disposed here
            // each time to avoid leaking GDI objects.
            _textBrush.Dispose(); _TextLineBrush_Y.Dispose(); fnt.Dispose(); formatTmp.Dispose();

        }

        /// <summary>
        /// 訊息回傳
        /// </summary>
        /// <param name="message"></param>
        public void WriteMessage(string message)
        {
            txt_Message.Text += message + Environment.NewLine;
            // Moving the caret to the end of the text and scrolling to it keeps the newest line
            // visible.
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastLogInfo = "";
            // Only a nonzero code fetches the last log info, so a successful call logs just the
            // return-code message.
            if (nCode != 0)
            {
                strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            }

            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
    }
}
