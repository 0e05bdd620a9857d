/*
 * Queries the futures open-interest positions of the logged-in user's futures account through the
 * order library and shows the results. The library's replies arrive later as separate event
 * strings, one per call. On load the four read-only grids get their columns and double buffering,
 * and the event handler is attached. Each query button first stores which of four layouts it asked
 * for in m_form and empties only that grid. Every event string that arrives afterwards is split on
 * commas and added as one row to the grid that m_form names, and is also echoed to the message
 * box.
 */
using SKCOMLib;
using SKCOM_FutureReport.Model;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SKCOM_FutureReport.UserController.Report
{
    public partial class OpenInterest : UserControl
    {
        /// <summary>
        /// The values 1 to 3 equal the format numbers sent to GetOpenInterestWithFormat, so a
        /// format number can be cast straight to this enum.
        /// </summary>
        private enum form
        {
            None = 0,
            Complete = 1,
            Form1 = 2,
            Form2 = 3
        }

        private SKCenterLib sk_CenterLib = Common.sk_CenterLib;
        private SKOrderLib sk_OrderLib = Common.sk_OrderLib;
        /// <summary>
        /// Holds only the latest library return code; it is used just for the message log.
        /// </summary>
        private int m_nCode;
        /// <summary>
        /// Chooses the grid that incoming event rows go to. It starts as None, so events that
        /// arrive before any query fill the plain grid.
        /// </summary>
        private form m_form;

        public OpenInterest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Columns are added before the event handler is attached, because AddOpenInterestForm
        /// writes cells by index and needs them in place.
        /// </summary>
        private void OpenInterest_Load(object sender, EventArgs e)
        {
            SetDoubleBuffered(dgv_OpenInterestNone);
            SetDoubleBuffered(dgv_OpenInterestComplete);
            SetDoubleBuffered(dgv_OpenInterestForm1);
            SetDoubleBuffered(dgv_OpenInterestForm2);
            SetOpenInterestNone();
            SetOpenInterestComplete();
            SetOpenInterestForm1();
            SetOpenInterestForm2();
            sk_OrderLib.OnOpenInterest += evt_OnOpenInterest;
        }

        /// <summary>
        /// Runs once for each reply string. A query can bring many of these calls, and each one
        /// adds at most one row to the grid picked by the current m_form.
        /// </summary>
        private void evt_OnOpenInterest(string bstrData)
        {
            switch (m_form)
            {
                case form.None: AddOpenInterestForm(bstrData, dgv_OpenInterestNone); WriteMessage("【事件回傳---未平倉】" + bstrData); break;
                case form.Complete: AddOpenInterestForm(bstrData, dgv_OpenInterestComplete); WriteMessage("【事件回傳---未平倉(完整)】" + bstrData); break;
                case form.Form1: AddOpenInterestForm(bstrData, dgv_OpenInterestForm1); WriteMessage("【事件回傳---未平倉(格式1)】" + bstrData); break;
                case form.Form2: AddOpenInterestForm(bstrData, dgv_OpenInterestForm2); WriteMessage("【事件回傳---未平倉(格式2)】" + bstrData); break;
            }
        }

        #region UserAction

        private void btn_GetOpenInterest_Click(object sender, EventArgs e)
        {
            // An empty user ID or account stops the query before m_form changes, so the grids keep
            // their contents.
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }
            if (Common.currentUser.m_FutureAccount == "")
            {
                MessageBox.Show("請選擇期貨帳號!");
                return;
            }

            // m_form is set before the clear and before the library call, because both
            // ClearDataGridView and the event handler read it.
            m_form = form.None;
            ClearDataGridView();

            m_nCode = sk_OrderLib.GetOpenInterest(Common.currentUser.m_UserID, Common.currentUser.m_FutureAccount);
            WriteMessage("【函式回傳---未平倉】", m_nCode);
        }

        private void btn_GetOpenInterestWithFormat_Click(object sender, EventArgs e)
        {
            if (Common.currentUser.m_UserID == "")
            {
                MessageBox.Show("請先登入!");
                return;
            }
            if (Common.currentUser.m_FutureAccount == "")
            {
                MessageBox.Show("請選擇期貨帳號!");
                return;
            }
            if (cbx_Format.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇格式");
                return;
            }

            // Shifts the zero-based list index to the format number: choosing "格式1" (index 1)
            // gives nFormat 2, which casts to form.Form1 and sends format 2.
            int nFormat = cbx_Format.SelectedIndex + 1;
            m_form = (form)nFormat;
            ClearDataGridView();

            m_nCode = sk_OrderLib.GetOpenInterestWithFormat(Common.currentUser.m_UserID, Common.currentUser.m_FutureAccount, nFormat);
            WriteMessage("【函式回傳---未平倉(格式)】", m_nCode);
        }

        private void cbx_Format_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the format list runs the same query as the button. Focus moves to the
            // button first so the list keeps no keyboard focus.
            if (e.KeyCode == Keys.Enter)
            {
                btn_GetOpenInterestWithFormat.Focus();
                btn_GetOpenInterestWithFormat_Click(sender, e);
            }
        }
        #endregion

        #region Pages

        private void tab_OpenInterest_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush Brush_Text, Brush_Id;

            TabPage tabPage = tab_OpenInterest.TabPages[e.Index];
            Rectangle tabRect = tab_OpenInterest.GetTabRect(e.Index);
            // A selected tab gets a black fill behind white text, and other tabs keep the default
            // background behind black text.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                Brush_Text = new SolidBrush(Color.White);
                Brush_Id = new SolidBrush(Color.Red);
                g.FillRectangle(Brushes.Black, e.Bounds);
            }
            else
            {
                Brush_Text = new SolidBrush(Color.Black);
                Brush_Id = new SolidBrush(Color.Red);
                e.DrawBackground();
            }
            // This font and the StringFormat are created on every repaint of every tab and
            // disposed at its end.
            Font tabFont = new Font("微軟正黑體", 12, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat strfmt = new StringFormat();
            strfmt.Alignment = StringAlignment.Center;
            strfmt.LineAlignment = StringAlignment.Near;
            // Moves the drawing area down by half the unused height so the wrapped text is centred
            // vertically. For example, a 100-pixel-high tab whose text measures 48 pixels starts
            // drawing 26 pixels lower.
            tabRect.Y += (tabRect.Height - (int)g.MeasureString(tabPage.Text, tabFont, tabRect.Width, strfmt).Height) / 2;
            // The first three characters are drawn in the text colour and the rest in red, both
            // from the top that centres the whole text. Tab texts therefore need at least three
            // characters, or Substring throws.
            g.DrawString(tabPage.Text.Substring(0, 3), tabFont, Brush_Text, tabRect, strfmt);
            g.DrawString(tabPage.Text.Substring(3), tabFont, Brush_Id, tabRect, strfmt);
            Brush_Text.Dispose(); Brush_Id.Dispose(); tabFont.Dispose(); strfmt.Dispose();
        }
        #endregion

        public void WriteMessage(string message)
        {
            // Appends the message and then moves the caret to the end, so the box scrolls to show
            // the newest line.
            txt_Message.Text += message + Environment.NewLine;
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        private void WriteMessage(string strMessage, int nCode)
        {
            string strLogInfo = "";
            // The last log text is added only when the code is not zero. A code of 0 shows just
            // the message for that code.
            if (nCode != 0) strLogInfo = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strLogInfo);
        }

        private void ClearDataGridView()
        {
            // Only the grid for the layout being queried is emptied, so the other grids keep the
            // rows from earlier queries.
            switch (m_form)
            {
                case form.None: dgv_OpenInterestNone.Rows.Clear(); break;
                case form.Complete: dgv_OpenInterestComplete.Rows.Clear(); break;
                case form.Form1: dgv_OpenInterestForm1.Rows.Clear(); break;
                case form.Form2: dgv_OpenInterestForm2.Rows.Clear(); break;
            }
        }

        /// <summary>
        /// Ten columns, in the same order as the Form2 grid.
        /// </summary>
        private void SetOpenInterestNone()
        {
            dgv_OpenInterestNone.Columns.Add("m_MarketType", "市場別");
            dgv_OpenInterestNone.Columns.Add("m_CustNo", "帳號");
            dgv_OpenInterestNone.Columns.Add("m_ComId", "商品");
            dgv_OpenInterestNone.Columns.Add("m_BuySell", "買賣別");
            dgv_OpenInterestNone.Columns.Add("m_OpenInterestPosition", "未平倉部位");
            dgv_OpenInterestNone.Columns.Add("m_DayTradeOpenInterestPosition", "當沖未平倉部位");
            dgv_OpenInterestNone.Columns.Add("m_AverageCost", "平均成本(三位小數)");
            dgv_OpenInterestNone.Columns.Add("m_PointCost", "一點價值");
            dgv_OpenInterestNone.Columns.Add("m_HandlingFee", "單口手續費");
            dgv_OpenInterestNone.Columns.Add("m_DealTax", "交易稅(萬分之X)");
        }

        private void SetOpenInterestComplete()
        {
            dgv_OpenInterestComplete.Columns.Add("m_MarketType", "市場別");
            dgv_OpenInterestComplete.Columns.Add("m_CustNo", "帳號");
            dgv_OpenInterestComplete.Columns.Add("m_ComId", "商品");
            dgv_OpenInterestComplete.Columns.Add("m_BuyerOpenInterest", "買方未平倉");
            dgv_OpenInterestComplete.Columns.Add("m_BuyerDayTradeOpenInterest", "買方當沖未平倉");
            dgv_OpenInterestComplete.Columns.Add("m_BuyerDealPriceAverage", "買方成交均價(二位小數)");
            dgv_OpenInterestComplete.Columns.Add("m_SellerOpenInterest", "賣方未平倉");
            dgv_OpenInterestComplete.Columns.Add("m_SellerDayTradeOpenInterest", "賣方當沖未平倉");
            dgv_OpenInterestComplete.Columns.Add("m_SellerDealPriceAverage", "賣方成交均價(二位小數)");
        }

        private void SetOpenInterestForm1()
        {
            dgv_OpenInterestForm1.Columns.Add("m_MarketType", "市場別");
            dgv_OpenInterestForm1.Columns.Add("m_CustNo", "帳號");
            dgv_OpenInterestForm1.Columns.Add("m_ComId", "商品");
            dgv_OpenInterestForm1.Columns.Add("m_BuyerOpenInterest", "買方未平倉");
            dgv_OpenInterestForm1.Columns.Add("m_BuyerDayTradeOpenInterest", "買方當沖未平倉");
            dgv_OpenInterestForm1.Columns.Add("m_SellerOpenInterest", "賣方未平倉");
            dgv_OpenInterestForm1.Columns.Add("m_SellerDayTradeOpenInterest", "賣方當沖未平倉");
        }

        private void SetOpenInterestForm2()
        {
            dgv_OpenInterestForm2.Columns.Add("m_MarketType", "市場別");
            dgv_OpenInterestForm2.Columns.Add("m_CustNo", "帳號");
            dgv_OpenInterestForm2.Columns.Add("m_ComId", "商品");
            dgv_OpenInterestForm2.Columns.Add("m_BuySell", "買賣別");
            dgv_OpenInterestForm2.Columns.Add("m_OpenInterestPosition", "未平倉部位");
            dgv_OpenInterestForm2.Columns.Add("m_DayTradeOpenInterestPosition", "當沖未平倉部位");
            dgv_OpenInterestForm2.Columns.Add("m_AverageCost", "平均成本(三位小數)");
            dgv_OpenInterestForm2.Columns.Add("m_PointCost", "一點價值");
            dgv_OpenInterestForm2.Columns.Add("m_HandlingFee", "單口手續費");
            dgv_OpenInterestForm2.Columns.Add("m_DealTax", "交易稅(萬分之X)");
        }

        public void AddOpenInterestForm(string strData, DataGridView dgv)
        {
            string[] strTokens = strData.Split(',');
            // A first field of "M003 NO DATA" or "##" adds no row.
            if (strTokens[0] == "M003 NO DATA" || strTokens[0] == "##") return;
            int nRow = dgv.Rows.Add();
            DataGridViewRow dataRow = dgv.Rows[nRow];
            // Cells are filled by field position, so a reply may not have more fields than the
            // grid has columns; missing fields leave the last cells empty.
            for (int i = 0; i < strTokens.Length; i++)
                dataRow.Cells[i].Value = strTokens[i];
        }


        public static void SetDoubleBuffered(Control c)
        {
            // Double buffering is skipped in a Terminal Services (remote desktop) session.
            if (SystemInformation.TerminalServerSession) return;
            // DoubleBuffered is a protected property of Control, so it is set through reflection
            // to cut flicker when many rows are added.
            typeof(Control).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(c, true, null);
        }
    }
}
