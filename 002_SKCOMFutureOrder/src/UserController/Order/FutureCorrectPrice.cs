/*
 * Changes the price of an existing futures or options order, either by its sequence number or by
 * its book number, through the order library object held in Common. Each button handler first
 * checks that a user is logged in and a futures account is chosen, then validates its inputs. It
 * then calls the library and logs the returned order number along with the text for the return
 * code. While the control is entered it listens to OnAsyncOrder, so asynchronous replies appear in
 * the same message box. Enter in a price box fires the matching button, and the tab headers are
 * drawn by hand.
 */
using SKCOMLib;
using System;
using System.Drawing;
using System.Windows.Forms;
using SKCOM_FutureReport.Model;

namespace SKCOM_FutureOrder.UserController.Order
{
    public partial class FutureCorrectPrice : UserControl
    {
        /// <summary>
        /// Both fields take the objects already created in Common, so this control uses those
        /// instances and does not construct its own.
        /// </summary>
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib; //宣告主物件
        private SKOrderLib sk_OrderLib = Common.sk_OrderLib; //宣告委託物件
        /// <summary>
        /// Holds the return code of the latest price-change call; it is handed straight to
        /// WriteMessage, which turns it into text.
        /// </summary>
        private int m_nCode;

        public FutureCorrectPrice()
        {
            InitializeComponent();
        }

        #region --------------- 委託函式事件回報 ---------------
        /// <summary>
        /// Attached only between Enter and Leave, so asynchronous order replies that arrive while
        /// another control is active are not logged here.
        /// </summary>
        private void evt_OnAsyncOrder(int nThreaID, int nCode, string bstrMessage)
        {
            WriteMessage("【事件回傳---非同步委託】" + "Thread ID:" + nThreaID.ToString() + " Code:" + nCode.ToString() + " Message:" + bstrMessage);
        }

        private void FutureCorrectPrice_Enter(object sender, EventArgs e)
        {
            // Paired with the removal in Leave, so entering the control repeatedly does not stack
            // extra copies of the handler.
            sk_OrderLib.OnAsyncOrder += evt_OnAsyncOrder;
        }

        private void FutureCorrectPrice_Leave(object sender, EventArgs e)
        {
            sk_OrderLib.OnAsyncOrder -= evt_OnAsyncOrder;
        }
        #endregion

        #region ---------- 步驟2：期貨、選擇權序號改價 ----------

        /// <summary>
        /// 期/選改價(序號)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CorrectPriceSeqNo_Click(object sender, EventArgs e)
        {
            // An empty user ID means no login, and it is checked before the account. Each failed
            // check returns before the library is called.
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

            #region 取得參數

            int nTradeType;
            string strSeqNo, strPrice;
            string strCPOrderNo = "";

            //取得欲改價之委託序號
            if (txt_CorrectSeqNo.Text == "")
            {
                MessageBox.Show("請輸入委託序號");
                return;
            }
            strSeqNo = txt_CorrectSeqNo.Text;
            //取得委託條件
            if (cbx_TradeType1.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇委託條件");
                return;
            }
            // The selected index is passed directly as the trade type. The items are ROD, IOC and
            // FOK in that order, so picking IOC sends 1.
            nTradeType = cbx_TradeType1.SelectedIndex;

            //取得新價格
            double dummy = 0;
            // TryParse only confirms that the text is numeric. The parsed value in dummy is
            // discarded.
            if (!double.TryParse(txt_CorrectPrice1.Text, out dummy))
            {
                MessageBox.Show("修改價格請輸入數字");
                return;
            }
            // The raw text is what gets sent, so "100.50" goes to the library exactly as typed.
            strPrice = txt_CorrectPrice1.Text;

            #endregion

            // 改價
            m_nCode = sk_OrderLib.CorrectPriceBySeqNo(Common.currentUser.m_UserID, true, Common.currentUser.m_FutureAccount, strSeqNo, strPrice, nTradeType, out strCPOrderNo);
            // 回報
            WriteMessage("【函式回傳---序號改價】" + strCPOrderNo, m_nCode);
        }

        #endregion

        #region ---------- 步驟3：期貨、選擇權書號改價 ----------

        /// <summary>
        /// 期/選改價(書號)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CorrectPriceBookNo_Click(object sender, EventArgs e)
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

            #region 取得參數

            int nTradeType;
            string strMarketType, strBookNo, strPrice;
            string strCPOrderNo = "";

            //取得欲改價之委託書號
            if (txt_CorrectBookNo.Text == "")
            {
                MessageBox.Show("請輸入委託書號");
                return;
            }
            strBookNo = txt_CorrectBookNo.Text;
            //取得委託條件
            if (cbx_TradeType2.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇委託條件");
                return;
            }
            nTradeType = cbx_TradeType2.SelectedIndex;
            //取得市場類別
            if (cbx_MarketType.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇市場類別");
                return;
            }
            // Index 0, the 期貨(TF) item, maps to "TF". Any other index, which can only be the
            // 選擇權(TO) item, maps to "TO".
            strMarketType = cbx_MarketType.SelectedIndex == 0 ? "TF" : "TO";

            //取得新價格
            double dummy = 0;
            if (!double.TryParse(txt_CorrectPrice2.Text, out dummy))
            {
                MessageBox.Show("修改價格請輸入數字");
                return;
            }
            strPrice = txt_CorrectPrice2.Text;

            #endregion

            // 改價
            m_nCode = sk_OrderLib.CorrectPriceByBookNo(Common.currentUser.m_UserID, true, Common.currentUser.m_FutureAccount, strMarketType, strBookNo, strPrice, nTradeType, out strCPOrderNo);
            // 回報
            WriteMessage("【函式回傳---書號改價】" + strCPOrderNo, m_nCode);
        }

        #endregion

        #region ---------- enter按鍵呼叫btn_Click事件 ----------

        private void txt_CorrectPrice1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Focus moves to the button first, as a real click would. The click handler then
                // receives the textbox and the KeyEventArgs, and it reads neither.
                btn_CorrectPriceSeqNo.Focus();
                btn_CorrectPriceSeqNo_Click(sender, e);
            }
        }

        private void txt_CorrectPrice2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_CorrectPriceBookNo.Focus();
                btn_CorrectPriceBookNo_Click(sender, e);
            }
        }
        #endregion

        #region ---------- Tab title格式修改 ----------

        private void tab_FutureCorrectPrice_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush _TextBrush;
            Brush _ShortTextBrush;

            // Get the item from the collection.
            TabPage _TabPage = tab_FutureCorrectPrice.TabPages[e.Index];

            // Get the real bounds for the tab rectangle.
            Rectangle _TabBounds = tab_FutureCorrectPrice.GetTabRect(e.Index);

            // Selected is tested as a flag, so a selected tab that also carries Focus or another
            // flag is still drawn as selected.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {

                // Draw a different background color, and don't paint a focus rectangle.
                _TextBrush = new SolidBrush(Color.White);
                // The red brush is the same in both branches. Only the first brush's colour and
                // the background differ between selected and unselected tabs.
                _ShortTextBrush = new SolidBrush(Color.Red);
                // The selected tab gets a black fill, which keeps the white text readable.
                // Unselected tabs use the default background instead.
                g.FillRectangle(Brushes.Black, e.Bounds);
            }
            else
            {
                _TextBrush = new SolidBrush(Color.Black);
                _ShortTextBrush = new SolidBrush(Color.Red);
                e.DrawBackground();
            }

            // Use our own font. Because we CAN.
            Font _TabFont = new Font("微軟正黑體", (float)12.0, FontStyle.Bold, GraphicsUnit.Pixel);

            // Draw string. Center the text.
            StringFormat _StringFlags = new StringFormat();
            _StringFlags.Alignment = StringAlignment.Center;
            _StringFlags.LineAlignment = StringAlignment.Near;
            // Pushes the text top down by half of the spare height to centre it vertically. For a
            // 100-pixel-tall tab with 45 pixels of measured text, Y grows by 27, from integer
            // division of 55 by 2.
            _TabBounds.Y += (_TabBounds.Height - (int)g.MeasureString(_TabPage.Text, _TabFont, _TabBounds.Width, _StringFlags).Height) / 2;
            // The first 3 characters go in the normal text colour and the rest in red, both from
            // the top that centres the whole title, so the rest keeps its own lines below. A page
            // title shorter than 3 characters throws ArgumentOutOfRangeException.
            g.DrawString(_TabPage.Text.Substring(0, 3), _TabFont, _TextBrush, _TabBounds, _StringFlags);
            g.DrawString(_TabPage.Text.Substring(3), _TabFont, _ShortTextBrush, _TabBounds, _StringFlags);
            // The brushes, font and format are created on every paint, so they are disposed here.
            // The stock Brushes.Black is not disposed.
            _TextBrush.Dispose(); _ShortTextBrush.Dispose(); _TabFont.Dispose(); _StringFlags.Dispose();
        }

        #endregion

        #region ---------- 輸出訊息 ---------

        /// <summary>
        /// 輸出文字訊息
        /// </summary>
        /// <param name="message">訊息</param>
        public void WriteMessage(string message)
        {
            // Each call rewrites the whole Text with the new line appended. Moving the caret to
            // the end and scrolling keeps the newest line in view.
            txt_Message.Text += message + Environment.NewLine;
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        /// <summary>
        /// 輸出訊息(包含內部狀態碼)
        /// </summary>
        /// <param name="strMessage">訊息</param>
        /// <param name="nCode">狀態碼</param>
        private void WriteMessage(string strMessage, int nCode)
        {
            string Detail = "";
            if (nCode != 0)
            {
                // The last log info is fetched only when the code is non-zero, so successful calls
                // show only the return-code text.
                Detail = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            }
            // With code 0 the line reads message plus 【code text】. A failing code also appends
            // 【last log info】 after that.
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + Detail);
        }
        #endregion
    }
}
