/*
 * Shows a futures account-equity query in a user control: the click handler validates the
 * logged-in user, account and currency, then asks the shared order object for the data. Results
 * come back asynchronously through OnFutureRights, which logs each raw line and appends it as a
 * grid row. Load must run first: it builds the grid columns and subscribes the handler, so
 * callback rows have columns to fill. Return codes and callback text both go to the bottom message
 * box, and the tab strip is painted by hand so each caption's tail shows in red.
 */
using System;
using System.Windows.Forms;
using SKCOM_FutureReport.Model;
using System.Reflection;
using System.Drawing;

namespace SKCOM_FutureReport.UserController.Report
{
    public partial class FutureRights : UserControl
    {
        #region 宣告及設定

        /// <summary>
        /// Both library objects come from Common, so this control shares the session and order
        /// state set up elsewhere.
        /// </summary>
        private SKCOMLib.SKCenterLib sk_CenterLib = Common.sk_CenterLib; //連線物件
        private SKCOMLib.SKOrderLib sk_OrderLib = Common.sk_OrderLib; //委託物件
        /// <summary>
        /// Holds the return code of the most recent GetFutureRights call; it stays -1 until the
        /// first query.
        /// </summary>
        private int m_nCode = -1;

        #endregion

        public FutureRights()
        {
            InitializeComponent();
        }

        #region 事件Function

        private void FutureRights_Load(object sender, EventArgs e)
        {
            // Column setup and subscription happen here rather than in the constructor.
            SetDoubleBuffered(dgv_FutureRights); // 啟動雙緩衝
            SetFutureRightsForm();
            // Subscribing after the columns exist keeps the event handler from adding rows to a
            // grid that has no cells.
            sk_OrderLib.OnFutureRights += evt_OnFutureRights;
        }

        /// <summary>
        /// Runs once per callback line; the raw text is logged before parsing, so even the "##" end
        /// marker appears in the message box.
        /// </summary>
        private void evt_OnFutureRights(string bstrData)
        {
            WriteMessage("【事件回傳---權益數】" + bstrData);
            AddFutureRightsForm(bstrData, dgv_FutureRights);
        }

        private void btn_GetFutureRights_Click(object sender, EventArgs e)
        {
            // Each check returns early, so GetFutureRights is only reached when user ID and
            // futures account are non-empty and a currency is chosen.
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

            if (cbx_CoinType.SelectedIndex < 0)
            {
                MessageBox.Show("請選擇幣別");
                return;
            }

            // The list index is passed directly as the currency code, following the item order set
            // in the designer: 0 for ALL, 1 for the base currency, 2 for RMB.
            short sCoinType = (short)cbx_CoinType.SelectedIndex;
            // Clearing before the request means the rows that arrive afterwards show only this
            // query's results.
            dgv_FutureRights.Rows.Clear(); //清除權益數表格
            m_nCode = sk_OrderLib.GetFutureRights(Common.currentUser.m_UserID, Common.currentUser.m_FutureAccount, sCoinType);
            // This logs only whether the request was accepted; the data itself arrives later
            // through evt_OnFutureRights.
            WriteMessage("【函數回傳---權益數】", m_nCode);
        }

        private void cbx_CoinType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Focus moves to the button first, then the click handler runs with the key event
                // passed as its EventArgs.
                btn_GetFutureRights.Focus();
                btn_GetFutureRights_Click(sender, e);
            }
        }
        private void tab_FutureRights_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush TextBrush;
            Brush MrkBrush;

            TabPage TabP = tab_FutureRights.TabPages[e.Index];
            Rectangle TabR = tab_FutureRights.GetTabRect(e.Index);

            // Selected is tested as a flag, so a tab whose state combines Selected with another
            // flag is still drawn as selected.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                TextBrush = new SolidBrush(Color.White);
                MrkBrush = new SolidBrush(Color.Red);
                g.FillRectangle(Brushes.Black, e.Bounds);
            }
            else
            {
                TextBrush = new SolidBrush(Color.Black);
                MrkBrush = new SolidBrush(Color.Red);
                e.DrawBackground();
            }

            Font TF = new Font("微軟正黑體", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat SF = new StringFormat();
            SF.Alignment = StringAlignment.Center;
            SF.LineAlignment = StringAlignment.Near;
            // Shifts the rectangle down by half the unused height to centre the text vertically:
            // for example, with a 100-pixel tab and 40-pixel-high measured text, Y moves down by
            // 30.
            TabR.Y += (TabR.Height - (int)g.MeasureString(TabP.Text, TF, TabR.Width, SF).Height) / 2;
            // Each tab caption is drawn in two passes from the top that centres it: the first three
            // characters in the text colour, the rest in red. This requires every tab text to be
            // at least three characters long, or Substring throws.
            g.DrawString(TabP.Text.Substring(0, 3), TF, TextBrush, TabR, SF);
            g.DrawString(TabP.Text.Substring(3), TF, MrkBrush, TabR, SF);
            // All four GDI objects are created on every paint, so they are disposed here each
            // time.
            TextBrush.Dispose(); MrkBrush.Dispose(); TF.Dispose(); SF.Dispose();
        }
        #endregion

        #region Function

        public void WriteMessage(string message)
        {
            // Appending to Text rebuilds the whole string on each call, and the log is never
            // trimmed.
            txt_Message.Text += message + Environment.NewLine;
            //捲軸移至最下方
            txt_Message.SelectionStart = txt_Message.Text.Length;
            txt_Message.ScrollToCaret();
        }

        /// <summary>
        /// A non-zero code adds the library's last log entry after the code's message text; a zero
        /// code shows only the message for that code.
        /// </summary>
        private void WriteMessage(string strMessage, int nCode)
        {
            string strMsg = "";
            if (nCode != 0)
            {
                strMsg = "【" + sk_CenterLib.SKCenterLib_GetLastLogInfo() + "】";
            }

            WriteMessage(strMessage + "【" + sk_CenterLib.SKCenterLib_GetReturnCodeMessage(nCode) + "】" + strMsg);
        }

        /// <summary>
        /// 設定表格
        /// </summary>
        private void SetFutureRightsForm()
        {
            // Columns are matched to callback fields by position, so this order must follow the
            // field order of the OnFutureRights data string.
            dgv_FutureRights.Columns.Add("m_AccountBalance", "帳戶餘額");
            dgv_FutureRights.Columns.Add("m_ChangeProfitLoss", "浮動損益");
            dgv_FutureRights.Columns.Add("m_ComRealizedCost", "商品已實現費用");
            dgv_FutureRights.Columns.Add("m_DealTax", "交易稅");
            dgv_FutureRights.Columns.Add("m_WithholdingRights", "預扣權利金");
            dgv_FutureRights.Columns.Add("m_RightsPayment", "權利金收付");
            dgv_FutureRights.Columns.Add("m_FutureRights", "權益數");
            dgv_FutureRights.Columns.Add("m_ExcessMargin", "超額保證金");
            dgv_FutureRights.Columns.Add("m_DepositWithdrawal", "存提款");
            dgv_FutureRights.Columns.Add("m_BuyerMarketCapitalization", "買方市值");
            dgv_FutureRights.Columns.Add("m_SellerMarketCapitalization", "賣方市值");
            dgv_FutureRights.Columns.Add("m_FutureOffsetProfitLoss", "期貨平倉損益");
            dgv_FutureRights.Columns.Add("m_Unrealized", "盤中未實現");
            dgv_FutureRights.Columns.Add("m_OriginalMargin", "原始保證金");
            dgv_FutureRights.Columns.Add("m_MaintainMargin", "維持保證金");
            dgv_FutureRights.Columns.Add("m_PositionOriginalMargin", "部位原始保證金");
            dgv_FutureRights.Columns.Add("m_PositionMaintainMargin", "部位維持保證金");
            dgv_FutureRights.Columns.Add("m_EntrustedMargin", "委託保證金");
            dgv_FutureRights.Columns.Add("m_ExcessBestMargin", "超額最佳保證金");
            dgv_FutureRights.Columns.Add("m_RightsTotal", "權利總值");
            dgv_FutureRights.Columns.Add("m_WithholdingPrices", "預扣費用");
            dgv_FutureRights.Columns.Add("m_OriginalMargin1", "原始保證金");
            dgv_FutureRights.Columns.Add("m_YesterdayAccountBalance", "昨日餘額");
            dgv_FutureRights.Columns.Add("m_OptionDuplexMargin", "選擇權組合單加不加收保證金");
            dgv_FutureRights.Columns.Add("m_MaintainRate", "維持率");
            dgv_FutureRights.Columns.Add("m_Currency", "幣別");
            dgv_FutureRights.Columns.Add("m_FullOriginalMargin", "足額原始保證金");
            dgv_FutureRights.Columns.Add("m_FullMaintainMargin", "足額維持保證金");
            dgv_FutureRights.Columns.Add("m_FullAvailable", "足額可用");
            dgv_FutureRights.Columns.Add("m_RecoverPrices", "抵繳金額");
            dgv_FutureRights.Columns.Add("m_MarketableAvailable", "有價可用");
            dgv_FutureRights.Columns.Add("m_AvailableBalance", "可用餘額");
            dgv_FutureRights.Columns.Add("m_FullMoneyAvailable", "足額現金可用");
            dgv_FutureRights.Columns.Add("m_MarketableValue", "有價價值");
            dgv_FutureRights.Columns.Add("m_Risk", "風險指標");
            dgv_FutureRights.Columns.Add("m_OptionProfit", "選擇權到期差益");
            dgv_FutureRights.Columns.Add("m_OptionLoss", "選擇權到期差損");
            dgv_FutureRights.Columns.Add("m_FutureProfitLoss", "期貨到期損益");
            dgv_FutureRights.Columns.Add("m_IncreaseMargin", "加收保證金");
        }


        /// <summary>
        /// 新增權益數內容
        /// </summary>
        /// <param name="strData">資料</param>
        public void AddFutureRightsForm(string strData, DataGridView dgv)
        {
            // Splits on commas with no trimming or quoting, so a value that contains a comma would
            // spread across two cells.
            string[] Data = strData.Split(',');//分割欄位
            // The "##" line marks the end of a query and adds no row.
            if (Data[0] == "##")
            {
                return;//若第一欄位為##表示查詢完成
            }
            else
            {
                int nRow = dgv.Rows.Add();//新增一列
                DataGridViewRow NewRow = dgv.Rows[nRow];

                // Field i goes to cell i; for example, "100,5" puts "100" in the first column and
                // "5" in the second.
                for (int i = 0; i < Data.Length; i++)
                {
                    NewRow.Cells[i].Value = Data[i];
                }
            }
        }
        /// <summary>
        /// 啟動Double Buffered功能 (雙向緩衝)
        /// </summary>
        /// <param name="c">控制項</param>
        public static void SetDoubleBuffered(System.Windows.Forms.Control c)
        {
            // Double buffering is skipped in a remote-desktop session, and the control keeps its
            // default drawing.
            if (System.Windows.Forms.SystemInformation.TerminalServerSession)
                return;
            // DoubleBuffered is a protected property on Control, so it is set through reflection.
            PropertyInfo aProp = typeof(System.Windows.Forms.Control).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
            aProp.SetValue(c, true, null);
        }
        #endregion
    }
}
