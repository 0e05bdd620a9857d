/*
 * Builds the main window of a futures quote tutorial: a column of buttons inside groupBox1 on the
 * left, and a tab control on the right that holds one panel per feature. Each button's Click
 * handler may first check the login flag on center1 and the connection flag on quote_Connect1. If
 * a check fails it shows a message and leaves the current page in place. Otherwise it highlights
 * the clicked button through Set_button_original and sets tabControl1.SelectedIndex to that
 * button's page. The panel objects themselves are created and placed by InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    public class Form1 : Form
    {
        /// <summary>
        /// All panels and buttons exist only after InitializeComponent, so it has to run before any
        /// handler or field access.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        #region 教學們 OnClick EventHadler
        /// <summary>
        /// Login is the first step, so this page opens with no checks; the designer also gives
        /// btn_Login the highlight at start to match SelectedIndex 0.
        /// </summary>
        private void btn_Login_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 0;
        }

        private void btn_Connect_Click(object sender, EventArgs e)
        {
            // The connection page needs a login but not an existing connection, because this is
            // the page where the connection is made.
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// The login check runs before the connection check, so a user who is neither logged in nor
        /// connected sees only the login message.
        /// </summary>
        private void btn_Request_Quote_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 2;
        }

        private void btn_Request_Ticket_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 3;
        }

        private void btn_Request_Best5_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 4;
        }

        private void btn_History_KLine_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 5;
        }

        /// <summary>
        /// The designer sets btn_Market_Info.Visible to false and places it at the same position as
        /// btn_FutureOrder, so users cannot click it and this handler does not run as the form is
        /// built.
        /// </summary>
        private void btn_Market_Info_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 6;
        }

        private void btn_Stock_List_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 7;
        }

        /// <summary>
        /// No login check here, but center1.LoginAccount is copied into requestAM1 on every click,
        /// so the panel gets the account as it stands now, not as it stood when the form opened.
        /// </summary>
        private void btn_RequestAgreement_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 8;
            this.requestAM1.setAccount = center1.LoginAccount;
        }

        /// <summary>
        /// Each SelectedIndex below must match the order the tab pages are added to tabControl1 (0
        /// to 17). Reordering those Controls.Add calls silently maps buttons to the wrong panel.
        /// </summary>
        private void btn_QuoteStatus_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 9;
        }

        /// <summary>
        /// Resets the background of each of the 18 menu buttons to SystemColors.Control, then gives
        /// the sender ActiveCaption, so exactly one button is highlighted; sender is expected to be
        /// one of those buttons.
        /// </summary>
        private void Set_button_original(Object sender)
        {
            this.btn_Login.BackColor = SystemColors.Control;
            this.btn_Connect.BackColor = SystemColors.Control;
            this.btn_Request_Quote.BackColor = SystemColors.Control;
            this.btn_Request_Quote.BackColor = SystemColors.Control;
            this.btn_Request_Ticket.BackColor = SystemColors.Control;
            this.btn_Request_Best5.BackColor = SystemColors.Control;
            this.btn_History_KLine.BackColor = SystemColors.Control;
            this.btn_Market_Info.BackColor = SystemColors.Control;
            this.btn_Stock_List.BackColor = SystemColors.Control;
            this.btn_RequestAgreement.BackColor = SystemColors.Control;
            this.btn_QuoteStatus.BackColor = SystemColors.Control;
            this.btn_Future.BackColor = SystemColors.Control;
            this.btn_GetPrice.BackColor = SystemColors.Control;
            this.btn_FutureOrder.BackColor = SystemColors.Control;
            this.btn_FutureCancel.BackColor = SystemColors.Control;
            this.btn_FutureCorrectPrice.BackColor = SystemColors.Control;
            this.btn_FutureDecrease.BackColor = SystemColors.Control;
            this.btn_FutureRights.BackColor = SystemColors.Control;
            this.btn_OpenInterest.BackColor = SystemColors.Control;

            (sender as Button).BackColor = SystemColors.ActiveCaption;
        }

        /// <summary>
        /// Wired to btn_Future rather than a button named button1; it opens page 10, which holds
        /// futureTrade1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 10;
        }

        /// <summary>
        /// Opens the option panel at index 11.
        /// </summary>
        private void btn_GetPrice_Click(object sender, EventArgs e)
        {
            if (center1.Have_Login == false)
            {
                MessageBox.Show("請先登入");
                return;
            }

            if (quote_Connect1.Have_connection == false)
            {
                MessageBox.Show("請先連線報價主機");
                return;
            }

            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 11;
        }

        /// <summary>
        /// The order panels check the login and the futures account themselves.
        /// </summary>
        private void btn_FutureOrder_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 12;
        }

        /// <summary>
        /// Like the other futures order handlers, it opens its page with no login or connection
        /// check: the cancel panel at index 13.
        /// </summary>
        private void btn_FutureCancel_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 13;
        }

        private void btn_FutureCorrectPrice_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 14;
        }

        private void btn_FutureDecrease_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 15;
        }

        /// <summary>
        /// The report panels check the login and the futures account themselves.
        /// </summary>
        private void btn_FutureRights_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 16;
        }

        private void btn_OpenInterest_Click(object sender, EventArgs e)
        {
            Set_button_original(sender);
            this.tabControl1.SelectedIndex = 17;
        }

        /// <summary>
        /// The null check lets Dispose run even when no component container was created;
        /// base.Dispose still runs last to release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each page is added to tabControl1 in order, and that order fixes the indexes 0 to 17 the
        /// handlers use. ItemSize (0, 1) with fixed size mode shrinks the tab headers to almost
        /// nothing, so the buttons are the only visible way to switch pages. Layout is suspended
        /// for every container until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.center1 = new SKCOM_API_Tutor.Center();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.quote_Connect1 = new SKCOM_API_Tutor.Quote_Connect();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.quote_Stock1 = new SKCOM_API_Tutor.Quote_Stock();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tick1 = new SKCOM_API_Tutor.Tick();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.best51 = new SKCOM_API_Tutor.Best5();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.kLine1 = new SKCOM_API_Tutor.KLine();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.marketInfo1 = new SKCOM_API_Tutor.MarketInfo();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.stockList1 = new SKCOM_API_Tutor.StockList();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.requestAM1 = new SKCOM_API_Tutor.RequestAM();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.quoteStatus1 = new SKCOM_API_Tutor.QuoteStatus();
            this.btn_Login = new System.Windows.Forms.Button();
            this.btn_Connect = new System.Windows.Forms.Button();
            this.btn_Request_Quote = new System.Windows.Forms.Button();
            this.btn_Request_Ticket = new System.Windows.Forms.Button();
            this.btn_Request_Best5 = new System.Windows.Forms.Button();
            this.btn_History_KLine = new System.Windows.Forms.Button();
            this.btn_Market_Info = new System.Windows.Forms.Button();
            this.btn_Stock_List = new System.Windows.Forms.Button();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_GetPrice = new System.Windows.Forms.Button();
            this.btn_Future = new System.Windows.Forms.Button();
            this.btn_QuoteStatus = new System.Windows.Forms.Button();
            this.btn_RequestAgreement = new System.Windows.Forms.Button();
            this.futureTrade1 = new SKCOM_API_Tutor.FutureTrade();
            this.optionStrikePrice1 = new SKCOM_API_Tutor.OptionStrikePrice();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.futureOrder1 = new SKCOM_FutureOrder.UserController.Order.FutureOrder();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.futureCancel1 = new SKCOM_FutureOrder.UserController.Order.FutureCancel();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.futureCorrectPrice1 = new SKCOM_FutureOrder.UserController.Order.FutureCorrectPrice();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.futureDecrease1 = new SKCOM_FutureOrder.UserController.Order.FutureDecrease();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.futureRights1 = new SKCOM_FutureReport.UserController.Report.FutureRights();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.openInterest1 = new SKCOM_FutureReport.UserController.Report.OpenInterest();
            this.btn_FutureOrder = new System.Windows.Forms.Button();
            this.btn_FutureCancel = new System.Windows.Forms.Button();
            this.btn_FutureCorrectPrice = new System.Windows.Forms.Button();
            this.btn_FutureDecrease = new System.Windows.Forms.Button();
            this.btn_FutureRights = new System.Windows.Forms.Button();
            this.btn_OpenInterest = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage15);
            this.tabControl1.Controls.Add(this.tabPage16);
            this.tabControl1.Controls.Add(this.tabPage17);
            this.tabControl1.Controls.Add(this.tabPage18);
            this.tabControl1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tabControl1.ItemSize = new System.Drawing.Size(0, 1);
            this.tabControl1.Location = new System.Drawing.Point(111, 6);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(0, 1);
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(993, 850);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage1.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage1.Controls.Add(this.center1);
            this.tabPage1.Location = new System.Drawing.Point(4, 5);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(985, 841);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "CT";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // center1
            // 
            this.center1.Location = new System.Drawing.Point(5, 5);
            this.center1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.center1.Name = "center1";
            this.center1.Size = new System.Drawing.Size(929, 719);
            this.center1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage2.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage2.Controls.Add(this.quote_Connect1);
            this.tabPage2.Location = new System.Drawing.Point(4, 5);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(985, 841);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "CON";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // quote_Connect1
            // 
            this.quote_Connect1.Location = new System.Drawing.Point(5, 4);
            this.quote_Connect1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.quote_Connect1.Name = "quote_Connect1";
            this.quote_Connect1.Size = new System.Drawing.Size(947, 700);
            this.quote_Connect1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage3.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage3.Controls.Add(this.quote_Stock1);
            this.tabPage3.Location = new System.Drawing.Point(4, 5);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(985, 841);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "DIS";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // quote_Stock1
            // 
            this.quote_Stock1.Location = new System.Drawing.Point(6, 7);
            this.quote_Stock1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.quote_Stock1.Name = "quote_Stock1";
            this.quote_Stock1.Size = new System.Drawing.Size(943, 808);
            this.quote_Stock1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage4.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage4.Controls.Add(this.tick1);
            this.tabPage4.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tabPage4.Location = new System.Drawing.Point(4, 5);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(985, 841);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "RQ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tick1
            // 
            this.tick1.Location = new System.Drawing.Point(5, 4);
            this.tick1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tick1.Name = "tick1";
            this.tick1.Size = new System.Drawing.Size(974, 780);
            this.tick1.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage5.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage5.Controls.Add(this.best51);
            this.tabPage5.Location = new System.Drawing.Point(4, 5);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(985, 841);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "RT";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // best51
            // 
            this.best51.Location = new System.Drawing.Point(7, 7);
            this.best51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.best51.Name = "best51";
            this.best51.Size = new System.Drawing.Size(933, 780);
            this.best51.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage6.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage6.Controls.Add(this.kLine1);
            this.tabPage6.Location = new System.Drawing.Point(4, 5);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(985, 841);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "RB5";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // kLine1
            // 
            this.kLine1.Location = new System.Drawing.Point(7, 7);
            this.kLine1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.kLine1.Name = "kLine1";
            this.kLine1.Size = new System.Drawing.Size(942, 780);
            this.kLine1.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.AutoScroll = true;
            this.tabPage7.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage7.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage7.Controls.Add(this.marketInfo1);
            this.tabPage7.Location = new System.Drawing.Point(4, 5);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(985, 841);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "RK";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // marketInfo1
            // 
            this.marketInfo1.Location = new System.Drawing.Point(4, 4);
            this.marketInfo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.marketInfo1.Name = "marketInfo1";
            this.marketInfo1.Size = new System.Drawing.Size(945, 780);
            this.marketInfo1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScroll = true;
            this.tabPage8.AutoScrollMargin = new System.Drawing.Size(3, 3);
            this.tabPage8.AutoScrollMinSize = new System.Drawing.Size(3, 3);
            this.tabPage8.Controls.Add(this.stockList1);
            this.tabPage8.Location = new System.Drawing.Point(4, 5);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(985, 841);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "RM";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // stockList1
            // 
            this.stockList1.Location = new System.Drawing.Point(7, 5);
            this.stockList1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stockList1.Name = "stockList1";
            this.stockList1.Size = new System.Drawing.Size(925, 813);
            this.stockList1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.requestAM1);
            this.tabPage9.Location = new System.Drawing.Point(4, 5);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(985, 841);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "RA";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // requestAM1
            // 
            this.requestAM1.Location = new System.Drawing.Point(4, 6);
            this.requestAM1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.requestAM1.Name = "requestAM1";
            this.requestAM1.Size = new System.Drawing.Size(948, 707);
            this.requestAM1.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.quoteStatus1);
            this.tabPage10.Location = new System.Drawing.Point(4, 5);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(985, 841);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "QS";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // quoteStatus1
            // 
            this.quoteStatus1.Location = new System.Drawing.Point(4, 4);
            this.quoteStatus1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.quoteStatus1.Name = "quoteStatus1";
            this.quoteStatus1.Size = new System.Drawing.Size(948, 795);
            this.quoteStatus1.TabIndex = 0;
            // 
            // btn_Login
            // 
            this.btn_Login.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_Login.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Login.Location = new System.Drawing.Point(12, 14);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(80, 38);
            this.btn_Login.TabIndex = 1;
            this.btn_Login.Text = "登入";
            this.btn_Login.UseVisualStyleBackColor = false;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // btn_Connect
            // 
            this.btn_Connect.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Connect.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Connect.Location = new System.Drawing.Point(12, 103);
            this.btn_Connect.Name = "btn_Connect";
            this.btn_Connect.Size = new System.Drawing.Size(80, 38);
            this.btn_Connect.TabIndex = 2;
            this.btn_Connect.Text = "報價連線";
            this.btn_Connect.UseVisualStyleBackColor = false;
            this.btn_Connect.Click += new System.EventHandler(this.btn_Connect_Click);
            // 
            // btn_Request_Quote
            // 
            this.btn_Request_Quote.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Request_Quote.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Request_Quote.Location = new System.Drawing.Point(12, 147);
            this.btn_Request_Quote.Name = "btn_Request_Quote";
            this.btn_Request_Quote.Size = new System.Drawing.Size(80, 42);
            this.btn_Request_Quote.TabIndex = 4;
            this.btn_Request_Quote.Text = "報價 I \r\n(即時報價)";
            this.btn_Request_Quote.UseVisualStyleBackColor = false;
            this.btn_Request_Quote.Click += new System.EventHandler(this.btn_Request_Quote_Click);
            // 
            // btn_Request_Ticket
            // 
            this.btn_Request_Ticket.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Request_Ticket.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Request_Ticket.Location = new System.Drawing.Point(12, 195);
            this.btn_Request_Ticket.Name = "btn_Request_Ticket";
            this.btn_Request_Ticket.Size = new System.Drawing.Size(80, 42);
            this.btn_Request_Ticket.TabIndex = 5;
            this.btn_Request_Ticket.Text = "報價 II\r\n(成交明細)";
            this.btn_Request_Ticket.UseVisualStyleBackColor = false;
            this.btn_Request_Ticket.Click += new System.EventHandler(this.btn_Request_Ticket_Click);
            // 
            // btn_Request_Best5
            // 
            this.btn_Request_Best5.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Request_Best5.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Request_Best5.Location = new System.Drawing.Point(12, 243);
            this.btn_Request_Best5.Name = "btn_Request_Best5";
            this.btn_Request_Best5.Size = new System.Drawing.Size(80, 42);
            this.btn_Request_Best5.TabIndex = 6;
            this.btn_Request_Best5.Text = "報價III\r\n(五檔價格)";
            this.btn_Request_Best5.UseVisualStyleBackColor = false;
            this.btn_Request_Best5.Click += new System.EventHandler(this.btn_Request_Best5_Click);
            // 
            // btn_History_KLine
            // 
            this.btn_History_KLine.BackColor = System.Drawing.SystemColors.Control;
            this.btn_History_KLine.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_History_KLine.Location = new System.Drawing.Point(12, 291);
            this.btn_History_KLine.Name = "btn_History_KLine";
            this.btn_History_KLine.Size = new System.Drawing.Size(80, 42);
            this.btn_History_KLine.TabIndex = 7;
            this.btn_History_KLine.Text = "報價IV\r\n( K線 )";
            this.btn_History_KLine.UseVisualStyleBackColor = false;
            this.btn_History_KLine.Click += new System.EventHandler(this.btn_History_KLine_Click);
            // 
            // btn_Market_Info
            // 
            this.btn_Market_Info.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Market_Info.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Market_Info.Location = new System.Drawing.Point(12, 531);
            this.btn_Market_Info.Name = "btn_Market_Info";
            this.btn_Market_Info.Size = new System.Drawing.Size(80, 42);
            this.btn_Market_Info.TabIndex = 8;
            this.btn_Market_Info.Text = "上市上櫃大盤資訊";
            this.btn_Market_Info.UseVisualStyleBackColor = false;
            this.btn_Market_Info.Visible = false;
            this.btn_Market_Info.Click += new System.EventHandler(this.btn_Market_Info_Click);
            // 
            // btn_Stock_List
            // 
            this.btn_Stock_List.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Stock_List.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Stock_List.Location = new System.Drawing.Point(12, 339);
            this.btn_Stock_List.Name = "btn_Stock_List";
            this.btn_Stock_List.Size = new System.Drawing.Size(80, 42);
            this.btn_Stock_List.TabIndex = 9;
            this.btn_Stock_List.Text = "商品檔";
            this.btn_Stock_List.UseVisualStyleBackColor = false;
            this.btn_Stock_List.Click += new System.EventHandler(this.btn_Stock_List_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.futureTrade1);
            this.tabPage11.Location = new System.Drawing.Point(4, 5);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(985, 841);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "Fu";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.optionStrikePrice1);
            this.tabPage12.Location = new System.Drawing.Point(4, 5);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(985, 841);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "PT";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.futureOrder1);
            this.tabPage13.Location = new System.Drawing.Point(4, 5);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(985, 841);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "FO";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // futureOrder1
            // 
            this.futureOrder1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.futureOrder1.Location = new System.Drawing.Point(0, 0);
            this.futureOrder1.Name = "futureOrder1";
            this.futureOrder1.Size = new System.Drawing.Size(985, 841);
            this.futureOrder1.TabIndex = 0;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.futureCancel1);
            this.tabPage14.Location = new System.Drawing.Point(4, 5);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(985, 841);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "FC";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // futureCancel1
            // 
            this.futureCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.futureCancel1.Location = new System.Drawing.Point(0, 0);
            this.futureCancel1.Name = "futureCancel1";
            this.futureCancel1.Size = new System.Drawing.Size(985, 841);
            this.futureCancel1.TabIndex = 0;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.futureCorrectPrice1);
            this.tabPage15.Location = new System.Drawing.Point(4, 5);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(985, 841);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "FCP";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // futureCorrectPrice1
            // 
            this.futureCorrectPrice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.futureCorrectPrice1.Location = new System.Drawing.Point(0, 0);
            this.futureCorrectPrice1.Name = "futureCorrectPrice1";
            this.futureCorrectPrice1.Size = new System.Drawing.Size(985, 841);
            this.futureCorrectPrice1.TabIndex = 0;
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.futureDecrease1);
            this.tabPage16.Location = new System.Drawing.Point(4, 5);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(985, 841);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "FD";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // futureDecrease1
            // 
            this.futureDecrease1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.futureDecrease1.Location = new System.Drawing.Point(0, 0);
            this.futureDecrease1.Name = "futureDecrease1";
            this.futureDecrease1.Size = new System.Drawing.Size(985, 841);
            this.futureDecrease1.TabIndex = 0;
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.futureRights1);
            this.tabPage17.Location = new System.Drawing.Point(4, 5);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(985, 841);
            this.tabPage17.TabIndex = 16;
            this.tabPage17.Text = "FR";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // futureRights1
            // 
            this.futureRights1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.futureRights1.Location = new System.Drawing.Point(0, 0);
            this.futureRights1.Name = "futureRights1";
            this.futureRights1.Size = new System.Drawing.Size(985, 841);
            this.futureRights1.TabIndex = 0;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.openInterest1);
            this.tabPage18.Location = new System.Drawing.Point(4, 5);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(985, 841);
            this.tabPage18.TabIndex = 17;
            this.tabPage18.Text = "OI";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // openInterest1
            // 
            this.openInterest1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.openInterest1.Location = new System.Drawing.Point(0, 0);
            this.openInterest1.Name = "openInterest1";
            this.openInterest1.Size = new System.Drawing.Size(985, 841);
            this.openInterest1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_OpenInterest);
            this.groupBox1.Controls.Add(this.btn_FutureRights);
            this.groupBox1.Controls.Add(this.btn_FutureDecrease);
            this.groupBox1.Controls.Add(this.btn_FutureCorrectPrice);
            this.groupBox1.Controls.Add(this.btn_FutureCancel);
            this.groupBox1.Controls.Add(this.btn_FutureOrder);
            this.groupBox1.Controls.Add(this.btn_GetPrice);
            this.groupBox1.Controls.Add(this.btn_Future);
            this.groupBox1.Controls.Add(this.btn_QuoteStatus);
            this.groupBox1.Controls.Add(this.btn_RequestAgreement);
            this.groupBox1.Controls.Add(this.btn_Stock_List);
            this.groupBox1.Controls.Add(this.btn_Market_Info);
            this.groupBox1.Controls.Add(this.btn_History_KLine);
            this.groupBox1.Controls.Add(this.btn_Request_Best5);
            this.groupBox1.Controls.Add(this.btn_Request_Ticket);
            this.groupBox1.Controls.Add(this.btn_Request_Quote);
            this.groupBox1.Controls.Add(this.btn_Connect);
            this.groupBox1.Controls.Add(this.btn_Login);
            this.groupBox1.Location = new System.Drawing.Point(13, 22);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(101, 826);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "功能列表";
            // 
            // btn_GetPrice
            // 
            this.btn_GetPrice.BackColor = System.Drawing.SystemColors.Control;
            this.btn_GetPrice.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_GetPrice.Location = new System.Drawing.Point(12, 435);
            this.btn_GetPrice.Name = "btn_GetPrice";
            this.btn_GetPrice.Size = new System.Drawing.Size(80, 42);
            this.btn_GetPrice.TabIndex = 13;
            this.btn_GetPrice.Text = " 選擇權    商品資訊";
            this.btn_GetPrice.UseVisualStyleBackColor = false;
            this.btn_GetPrice.Click += new System.EventHandler(this.btn_GetPrice_Click);
            // 
            // btn_Future
            // 
            this.btn_Future.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Future.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Future.Location = new System.Drawing.Point(12, 387);
            this.btn_Future.Name = "btn_Future";
            this.btn_Future.Size = new System.Drawing.Size(80, 42);
            this.btn_Future.TabIndex = 12;
            this.btn_Future.Text = "期貨商品交易資訊";
            this.btn_Future.UseVisualStyleBackColor = false;
            this.btn_Future.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_QuoteStatus
            // 
            this.btn_QuoteStatus.BackColor = System.Drawing.SystemColors.Control;
            this.btn_QuoteStatus.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_QuoteStatus.Location = new System.Drawing.Point(12, 483);
            this.btn_QuoteStatus.Name = "btn_QuoteStatus";
            this.btn_QuoteStatus.Size = new System.Drawing.Size(80, 42);
            this.btn_QuoteStatus.TabIndex = 11;
            this.btn_QuoteStatus.Text = "連線數";
            this.btn_QuoteStatus.UseVisualStyleBackColor = false;
            this.btn_QuoteStatus.Click += new System.EventHandler(this.btn_QuoteStatus_Click);
            // 
            // btn_RequestAgreement
            // 
            this.btn_RequestAgreement.BackColor = System.Drawing.SystemColors.Control;
            this.btn_RequestAgreement.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_RequestAgreement.Location = new System.Drawing.Point(12, 55);
            this.btn_RequestAgreement.Name = "btn_RequestAgreement";
            this.btn_RequestAgreement.Size = new System.Drawing.Size(80, 42);
            this.btn_RequestAgreement.TabIndex = 10;
            this.btn_RequestAgreement.Text = "同意書";
            this.btn_RequestAgreement.UseVisualStyleBackColor = false;
            this.btn_RequestAgreement.Click += new System.EventHandler(this.btn_RequestAgreement_Click);
            // 
            // btn_FutureOrder
            // 
            this.btn_FutureOrder.BackColor = System.Drawing.SystemColors.Control;
            this.btn_FutureOrder.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_FutureOrder.Location = new System.Drawing.Point(12, 531);
            this.btn_FutureOrder.Name = "btn_FutureOrder";
            this.btn_FutureOrder.Size = new System.Drawing.Size(80, 42);
            this.btn_FutureOrder.TabIndex = 14;
            this.btn_FutureOrder.Text = "期貨下單";
            this.btn_FutureOrder.UseVisualStyleBackColor = false;
            this.btn_FutureOrder.Click += new System.EventHandler(this.btn_FutureOrder_Click);
            // 
            // btn_FutureCancel
            // 
            this.btn_FutureCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btn_FutureCancel.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_FutureCancel.Location = new System.Drawing.Point(12, 579);
            this.btn_FutureCancel.Name = "btn_FutureCancel";
            this.btn_FutureCancel.Size = new System.Drawing.Size(80, 42);
            this.btn_FutureCancel.TabIndex = 15;
            this.btn_FutureCancel.Text = "期貨刪單";
            this.btn_FutureCancel.UseVisualStyleBackColor = false;
            this.btn_FutureCancel.Click += new System.EventHandler(this.btn_FutureCancel_Click);
            // 
            // btn_FutureCorrectPrice
            // 
            this.btn_FutureCorrectPrice.BackColor = System.Drawing.SystemColors.Control;
            this.btn_FutureCorrectPrice.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_FutureCorrectPrice.Location = new System.Drawing.Point(12, 627);
            this.btn_FutureCorrectPrice.Name = "btn_FutureCorrectPrice";
            this.btn_FutureCorrectPrice.Size = new System.Drawing.Size(80, 42);
            this.btn_FutureCorrectPrice.TabIndex = 16;
            this.btn_FutureCorrectPrice.Text = "期貨改價";
            this.btn_FutureCorrectPrice.UseVisualStyleBackColor = false;
            this.btn_FutureCorrectPrice.Click += new System.EventHandler(this.btn_FutureCorrectPrice_Click);
            // 
            // btn_FutureDecrease
            // 
            this.btn_FutureDecrease.BackColor = System.Drawing.SystemColors.Control;
            this.btn_FutureDecrease.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_FutureDecrease.Location = new System.Drawing.Point(12, 675);
            this.btn_FutureDecrease.Name = "btn_FutureDecrease";
            this.btn_FutureDecrease.Size = new System.Drawing.Size(80, 42);
            this.btn_FutureDecrease.TabIndex = 17;
            this.btn_FutureDecrease.Text = "期貨減量";
            this.btn_FutureDecrease.UseVisualStyleBackColor = false;
            this.btn_FutureDecrease.Click += new System.EventHandler(this.btn_FutureDecrease_Click);
            // 
            // btn_FutureRights
            // 
            this.btn_FutureRights.BackColor = System.Drawing.SystemColors.Control;
            this.btn_FutureRights.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_FutureRights.Location = new System.Drawing.Point(12, 723);
            this.btn_FutureRights.Name = "btn_FutureRights";
            this.btn_FutureRights.Size = new System.Drawing.Size(80, 42);
            this.btn_FutureRights.TabIndex = 18;
            this.btn_FutureRights.Text = "權益數";
            this.btn_FutureRights.UseVisualStyleBackColor = false;
            this.btn_FutureRights.Click += new System.EventHandler(this.btn_FutureRights_Click);
            // 
            // btn_OpenInterest
            // 
            this.btn_OpenInterest.BackColor = System.Drawing.SystemColors.Control;
            this.btn_OpenInterest.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_OpenInterest.Location = new System.Drawing.Point(12, 771);
            this.btn_OpenInterest.Name = "btn_OpenInterest";
            this.btn_OpenInterest.Size = new System.Drawing.Size(80, 42);
            this.btn_OpenInterest.TabIndex = 19;
            this.btn_OpenInterest.Text = "未平倉";
            this.btn_OpenInterest.UseVisualStyleBackColor = false;
            this.btn_OpenInterest.Click += new System.EventHandler(this.btn_OpenInterest_Click);
            // 
            // futureTrade1
            // 
            this.futureTrade1.Location = new System.Drawing.Point(6, 4);
            this.futureTrade1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.futureTrade1.Name = "futureTrade1";
            this.futureTrade1.Size = new System.Drawing.Size(933, 814);
            this.futureTrade1.TabIndex = 0;
            // 
            // optionStrikePrice1
            // 
            this.optionStrikePrice1.Location = new System.Drawing.Point(4, 4);
            this.optionStrikePrice1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.optionStrikePrice1.Name = "optionStrikePrice1";
            this.optionStrikePrice1.Size = new System.Drawing.Size(948, 814);
            this.optionStrikePrice1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 881);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "國內期貨報價教學";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Disposed in Dispose only if assigned; InitializeComponent here never assigns it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Its SelectedIndex is the single piece of navigation state that every Click handler
        /// writes.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private Button btn_Login;
        private Button btn_Connect;
        private Button btn_Request_Quote;
        private Button btn_Request_Ticket;
        private Button btn_Request_Best5;
        private Button btn_History_KLine;
        private Button btn_Market_Info;
        private Button btn_Stock_List;
        private GroupBox groupBox1;

        /// <summary>
        /// Its Have_Login flag gates most pages, and its LoginAccount is passed to requestAM1.
        /// </summary>
        private Center center1;
        /// <summary>
        /// Its Have_connection flag is the second gate, and it is checked only after a login.
        /// </summary>
        private Quote_Connect quote_Connect1;
        private Quote_Stock quote_Stock1;
        private Tick tick1;
        private Best5 best51;
        private KLine kLine1;
        private MarketInfo marketInfo1;
        private StockList stockList1;
        private TabPage tabPage9;
        /// <summary>
        /// Receives the login account through setAccount each time its page is opened.
        /// </summary>
        private RequestAM requestAM1;
        private Button btn_RequestAgreement;
        private Button btn_QuoteStatus;
        private TabPage tabPage10;
        private QuoteStatus quoteStatus1;
        private Button btn_GetPrice;
        private Button btn_Future;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private FutureTrade futureTrade1;
        private OptionStrikePrice optionStrikePrice1;
        private TabPage tabPage13;
        private TabPage tabPage14;
        private TabPage tabPage15;
        private TabPage tabPage16;
        /// <summary>
        /// The futures order panels come from another namespace, and each one is docked to fill its
        /// page.
        /// </summary>
        private SKCOM_FutureOrder.UserController.Order.FutureOrder futureOrder1;
        private SKCOM_FutureOrder.UserController.Order.FutureCancel futureCancel1;
        private SKCOM_FutureOrder.UserController.Order.FutureCorrectPrice futureCorrectPrice1;
        private SKCOM_FutureOrder.UserController.Order.FutureDecrease futureDecrease1;
        private Button btn_FutureOrder;
        private Button btn_FutureCancel;
        private Button btn_FutureCorrectPrice;
        private Button btn_FutureDecrease;
        private TabPage tabPage17;
        private TabPage tabPage18;
        /// <summary>
        /// The report panels are docked to fill pages 16 and 17, and no handler here checks login
        /// or connection before opening them.
        /// </summary>
        private SKCOM_FutureReport.UserController.Report.FutureRights futureRights1;
        private SKCOM_FutureReport.UserController.Report.OpenInterest openInterest1;
        private Button btn_FutureRights;
        private Button btn_OpenInterest;
    }
}
