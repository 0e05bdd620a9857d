/*
 * Collects a futures order from the form, checks each field in turn, fills a FUTUREORDER and sends
 * it through the shared order library, then appends the returned text and a description of the
 * return code to the message box. The async-order callback is added when focus enters the control
 * and removed when it leaves, so async results are written only while focus is inside. The tabs on
 * the left are owner-drawn.
 */
using SKCOM_FutureReport.Model;
using SKCOMLib;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SKCOM_FutureOrder.UserController.Order
{
    /// <summary>
    /// 期貨下單
    /// </summary>
    public partial class FutureOrder : UserControl
    {
        /// <summary>
        /// Both library objects are taken from Common, so this control shares them with the rest of
        /// the program rather than creating its own.
        /// </summary>
        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKOrderLib sk_OrderLib = Common.sk_OrderLib;
        /// <summary>
        /// Holds the return code of the most recent send. It is written and read only inside the
        /// click handler.
        /// </summary>
        private int m_nCode;

        public FutureOrder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Uses the one-argument WriteMessage, so no return-code description or log info is added
        /// for async results.
        /// </summary>
        private void evt_OnAsyncOrder(int nThreaID, int nCode, string bstrMessage)
        {
            //交易結果訊息回報(非同步委託)
            //函式回傳碼
            //回報訊息內容
            WriteMessage("【事件回傳---非同步委託】Thread ID:" + nThreaID.ToString() +
                " Code:" + nCode.ToString() + " Message:" + bstrMessage);
        }

        private void FutureOrder_Enter(object sender, EventArgs e)
        {
            // Paired with the removal on Leave, so each focus visit leaves at most one
            // subscription and repeated visits do not stack handlers.
            sk_OrderLib.OnAsyncOrder += evt_OnAsyncOrder;
        }

        private void FutureOrder_Leave(object sender, EventArgs e)
        {
            sk_OrderLib.OnAsyncOrder -= evt_OnAsyncOrder;
        }

        #region 期貨下單
        /// <summary>
        /// Checks run in this order, and the first failure shows a message box and returns without
        /// sending. Combo selections are sent as raw indexes, so the item order in the designer
        /// must match the codes noted at the struct fields below.
        /// </summary>
        private void btn_SendFutureOrder_Click(object sender, EventArgs e)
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

            if (txt_FutureNo.Text == "")
            {
                MessageBox.Show("請輸入商品代碼");
                return;
            }

            string strStockNo = txt_FutureNo.Text;

            if (cbx_Flag.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇當沖與否");
                return;
            }

            int nDayTrade = cbx_Flag.SelectedIndex;

            if (cbx_BuySell.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇買賣別");
                return;
            }

            int nBuySell = cbx_BuySell.SelectedIndex;

            double dPrice;
            string strPrice;
            // Accepts any text that double.TryParse reads in the current culture, or exactly "M".
            // The raw text is sent, not dPrice, so "17500" goes out unchanged as "17500".
            if (!double.TryParse(txt_Price.Text, out dPrice) && txt_Price.Text != "M")
            {
                MessageBox.Show("委託價請輸入數字");
                return;
            }
            strPrice = txt_Price.Text;

            int nQty;
            // Any int passes this check, including 0 and negative values.
            if (!int.TryParse(txt_Qty.Text, out nQty))
            {
                MessageBox.Show("委託量請輸入數字");
                return;
            }

            if (cbx_TradeType.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇委託條件");
                return;
            }

            int nTradeType = cbx_TradeType.SelectedIndex;

            if (cbx_NewClose.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇倉別");
                return;
            }

            int nNewClose = cbx_NewClose.SelectedIndex;

            if (cbx_Reserved.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇盤別");
                return;
            }

            int nReserved = cbx_Reserved.SelectedIndex;

            FUTUREORDER pOrder = new FUTUREORDER();
            pOrder.bstrFullAccount = Common.currentUser.m_FutureAccount;//期貨帳號    
            pOrder.bstrPrice = strPrice;//委託價
            pOrder.bstrStockNo = strStockNo;//商品代碼
            pOrder.nQty = nQty;//委託口數
            // Selecting the second item, "賣", gives index 1 here.
            pOrder.sBuySell = (short)nBuySell;//0.買進 1.賣出
            pOrder.sDayTrade = (short)nDayTrade;//0.非當沖 1.當沖
            pOrder.sTradeType = (short)nTradeType;//0.ROD 1.IOC 2.FOK
            pOrder.sNewClose = (short)nNewClose;//0.新倉 1.平倉 2.自動
            pOrder.sReserved = (short)nReserved;//0.委託當日有效 1.期貨T盤後繼續有效(Reserved)

            string bstrMessage = "";
            // The code is kept so the two-argument WriteMessage can look up its description, and
            // the log info when it is nonzero.
            m_nCode = sk_OrderLib.SendFutureOrderCLR(Common.currentUser.m_UserID, true, ref pOrder, out bstrMessage);
            WriteMessage("【函式回傳---期貨下單】" + bstrMessage, m_nCode);
        }

        /// <summary>
        /// Return on the last field of the row sends the order. Focus moves to the button first, as
        /// if it had been clicked.
        /// </summary>
        private void cbx_Reserved_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //send function
                btn_SendFutureOrder.Focus();
                btn_SendFutureOrder_Click(sender, e);
            }
        }
        #endregion

        private void tab_FutureOrder_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush brush;
            Brush brushback;

            // e.Index selects both the page whose text is drawn and the rectangle it is drawn in.
            TabPage tabPage = tab_FutureOrder.TabPages[e.Index];

            //取得每一個page的所佔的區域
            Rectangle _TabRect = tab_FutureOrder.GetTabRect(e.Index);

            // Selected is tested as a flag, so a selected tab that also has focus is still drawn
            // as selected.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)//tabPage處於選定狀態
            {
                brush = new SolidBrush(Color.White);

                brushback = new SolidBrush(Color.Red);

                //create 背景 
                //tabpage rectangle
                g.FillRectangle(Brushes.Black, e.Bounds);
            }
            else
            {
                //created tab color
                brush = new SolidBrush(Color.Black);
                brushback = new SolidBrush(Color.Red);
                //create 背景
                e.DrawBackground();
            }

            //tabpage font
            Font _tabfont = new Font("微軟正黑體", 12, FontStyle.Bold, GraphicsUnit.Pixel);

            //繪製step
            StringFormat strFormat = new StringFormat();
            //繪製出來的內容要顯示在中央
            strFormat.Alignment = StringAlignment.Center;
            strFormat.LineAlignment = StringAlignment.Near;
            // Shifts the text down by half the unused height. For example, a height of 100 with
            // text measuring 48 gives (100-48)/2 = 26.
            _TabRect.Y += (_TabRect.Height - (int)g.MeasureString(tabPage.Text, _tabfont, _TabRect.Width, strFormat).Height) / 2;
            // The tab text is drawn twice from the same top, set so that the whole text is centered:
            // the first three characters in the state brush, the rest in red below them on its own
            // lines. Text shorter than three characters makes Substring throw.
            g.DrawString(tabPage.Text.Substring(0, 3), _tabfont, brush, _TabRect, strFormat);
            g.DrawString(tabPage.Text.Substring(3), _tabfont, brushback, _TabRect, strFormat);
            // New brushes, a font and a format are created on every draw, so each one is disposed
            // here.
            brush.Dispose(); brushback.Dispose(); _tabfont.Dispose(); strFormat.Dispose();
        }

        #region 回傳訊息
        /// <summary>
        /// Appends a line, then moves the caret to the end and scrolls to it, so the newest line
        /// stays visible.
        /// </summary>
        public void WriteMessage(string message)
        {
            txt_Message.Text += message + Environment.NewLine;
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLastLogInfo = "";
            // The last log info is fetched only on a nonzero code, so a successful send shows just
            // the return-code text.
            if (nCode != 0) strLastLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLastLogInfo);
        }
        #endregion
    }
}
