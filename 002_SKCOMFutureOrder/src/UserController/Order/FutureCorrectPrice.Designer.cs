namespace SKCOM_FutureOrder.UserController.Order
{
    partial class FutureCorrectPrice
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FutureCorrectPrice));
            this.label2 = new System.Windows.Forms.Label();
            this.tab_FutureCorrectPrice = new System.Windows.Forms.TabControl();
            this.tp_FutureCorrectPriceStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tp_FutureCorrectPriceStep2 = new System.Windows.Forms.TabPage();
            this.gbx_CorrectPriceSeqNo = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbx_TradeType1 = new System.Windows.Forms.ComboBox();
            this.txt_CorrectSeqNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_CorrectPrice1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_CorrectPriceSeqNo = new System.Windows.Forms.Button();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tp_FutureCorrectPriceStep3 = new System.Windows.Forms.TabPage();
            this.gbx_CorrectPriceBookNo = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbx_MarketType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbx_TradeType2 = new System.Windows.Forms.ComboBox();
            this.btn_CorrectPriceBookNo = new System.Windows.Forms.Button();
            this.txt_CorrectPrice2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_CorrectBookNo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_Introduce3 = new System.Windows.Forms.TextBox();
            this.txt_Code3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_FutureCorrectPrice.SuspendLayout();
            this.tp_FutureCorrectPriceStep1.SuspendLayout();
            this.tp_FutureCorrectPriceStep2.SuspendLayout();
            this.gbx_CorrectPriceSeqNo.SuspendLayout();
            this.tp_FutureCorrectPriceStep3.SuspendLayout();
            this.gbx_CorrectPriceBookNo.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 506);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 19;
            this.label2.Text = "回傳訊息";
            // 
            // tab_FutureCorrectPrice
            // 
            this.tab_FutureCorrectPrice.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tab_FutureCorrectPrice.Controls.Add(this.tp_FutureCorrectPriceStep1);
            this.tab_FutureCorrectPrice.Controls.Add(this.tp_FutureCorrectPriceStep2);
            this.tab_FutureCorrectPrice.Controls.Add(this.tp_FutureCorrectPriceStep3);
            this.tab_FutureCorrectPrice.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_FutureCorrectPrice.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tab_FutureCorrectPrice.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tab_FutureCorrectPrice.ItemSize = new System.Drawing.Size(165, 100);
            this.tab_FutureCorrectPrice.Location = new System.Drawing.Point(0, 0);
            this.tab_FutureCorrectPrice.Multiline = true;
            this.tab_FutureCorrectPrice.Name = "tab_FutureCorrectPrice";
            this.tab_FutureCorrectPrice.SelectedIndex = 0;
            this.tab_FutureCorrectPrice.Size = new System.Drawing.Size(865, 500);
            this.tab_FutureCorrectPrice.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_FutureCorrectPrice.TabIndex = 23;
            this.tab_FutureCorrectPrice.TabStop = false;
            this.tab_FutureCorrectPrice.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_FutureCorrectPrice_DrawItem);
            // 
            // tp_FutureCorrectPriceStep1
            // 
            this.tp_FutureCorrectPriceStep1.Controls.Add(this.txt_Introduce1);
            this.tp_FutureCorrectPriceStep1.Controls.Add(this.txt_Code1);
            this.tp_FutureCorrectPriceStep1.Controls.Add(this.label1);
            this.tp_FutureCorrectPriceStep1.Controls.Add(this.label12);
            this.tp_FutureCorrectPriceStep1.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureCorrectPriceStep1.Name = "tp_FutureCorrectPriceStep1";
            this.tp_FutureCorrectPriceStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_FutureCorrectPriceStep1.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureCorrectPriceStep1.TabIndex = 0;
            this.tp_FutureCorrectPriceStep1.Text = "步驟1";
            this.tp_FutureCorrectPriceStep1.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce1
            // 
            this.txt_Introduce1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce1.Location = new System.Drawing.Point(6, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new System.Drawing.Size(748, 212);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code1.Location = new System.Drawing.Point(6, 256);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new System.Drawing.Size(748, 230);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(6, 237);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 16);
            this.label1.TabIndex = 22;
            this.label1.Text = "程式碼";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label12.Location = new System.Drawing.Point(6, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 16);
            this.label12.TabIndex = 16;
            this.label12.Text = "使用說明";
            // 
            // tp_FutureCorrectPriceStep2
            // 
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.gbx_CorrectPriceSeqNo);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.txt_Introduce2);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.txt_Code2);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.label15);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.label16);
            this.tp_FutureCorrectPriceStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureCorrectPriceStep2.Name = "tp_FutureCorrectPriceStep2";
            this.tp_FutureCorrectPriceStep2.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureCorrectPriceStep2.TabIndex = 2;
            this.tp_FutureCorrectPriceStep2.Text = "步驟2\n\n期/選改價(序號)";
            this.tp_FutureCorrectPriceStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_CorrectPriceSeqNo
            // 
            this.gbx_CorrectPriceSeqNo.Controls.Add(this.label9);
            this.gbx_CorrectPriceSeqNo.Controls.Add(this.cbx_TradeType1);
            this.gbx_CorrectPriceSeqNo.Controls.Add(this.txt_CorrectSeqNo);
            this.gbx_CorrectPriceSeqNo.Controls.Add(this.label14);
            this.gbx_CorrectPriceSeqNo.Controls.Add(this.txt_CorrectPrice1);
            this.gbx_CorrectPriceSeqNo.Controls.Add(this.label3);
            this.gbx_CorrectPriceSeqNo.Controls.Add(this.btn_CorrectPriceSeqNo);
            this.gbx_CorrectPriceSeqNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_CorrectPriceSeqNo.Location = new System.Drawing.Point(0, 0);
            this.gbx_CorrectPriceSeqNo.Name = "gbx_CorrectPriceSeqNo";
            this.gbx_CorrectPriceSeqNo.Size = new System.Drawing.Size(757, 46);
            this.gbx_CorrectPriceSeqNo.TabIndex = 24;
            this.gbx_CorrectPriceSeqNo.TabStop = false;
            this.gbx_CorrectPriceSeqNo.Text = "期/選改價(序號)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(264, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 16);
            this.label9.TabIndex = 37;
            this.label9.Text = "委託條件";
            // 
            // cbx_TradeType1
            // 
            this.cbx_TradeType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_TradeType1.FormattingEnabled = true;
            this.cbx_TradeType1.ItemHeight = 16;
            this.cbx_TradeType1.Items.AddRange(new object[] {
            "ROD",
            "IOC",
            "FOK"});
            this.cbx_TradeType1.Location = new System.Drawing.Point(326, 14);
            this.cbx_TradeType1.Name = "cbx_TradeType1";
            this.cbx_TradeType1.Size = new System.Drawing.Size(56, 24);
            this.cbx_TradeType1.TabIndex = 2;
            // 
            // txt_CorrectSeqNo
            // 
            this.txt_CorrectSeqNo.Location = new System.Drawing.Point(158, 14);
            this.txt_CorrectSeqNo.Name = "txt_CorrectSeqNo";
            this.txt_CorrectSeqNo.Size = new System.Drawing.Size(100, 23);
            this.txt_CorrectSeqNo.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(96, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "委託序號";
            // 
            // txt_CorrectPrice1
            // 
            this.txt_CorrectPrice1.Location = new System.Drawing.Point(450, 14);
            this.txt_CorrectPrice1.Name = "txt_CorrectPrice1";
            this.txt_CorrectPrice1.Size = new System.Drawing.Size(100, 23);
            this.txt_CorrectPrice1.TabIndex = 3;
            this.txt_CorrectPrice1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_CorrectPrice1_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(388, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "修改價格";
            // 
            // btn_CorrectPriceSeqNo
            // 
            this.btn_CorrectPriceSeqNo.Location = new System.Drawing.Point(572, 12);
            this.btn_CorrectPriceSeqNo.Name = "btn_CorrectPriceSeqNo";
            this.btn_CorrectPriceSeqNo.Size = new System.Drawing.Size(100, 28);
            this.btn_CorrectPriceSeqNo.TabIndex = 4;
            this.btn_CorrectPriceSeqNo.Text = "改價(序號)";
            this.btn_CorrectPriceSeqNo.UseVisualStyleBackColor = true;
            this.btn_CorrectPriceSeqNo.Click += new System.EventHandler(this.btn_CorrectPriceSeqNo_Click);
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce2.Location = new System.Drawing.Point(6, 67);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce2.Size = new System.Drawing.Size(748, 195);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(6, 284);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code2.Size = new System.Drawing.Size(748, 205);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(3, 265);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 16);
            this.label15.TabIndex = 22;
            this.label15.Text = "程式碼";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new System.Drawing.Point(3, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 16);
            this.label16.TabIndex = 14;
            this.label16.Text = "使用說明";
            // 
            // tp_FutureCorrectPriceStep3
            // 
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.gbx_CorrectPriceBookNo);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.txt_Introduce3);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.txt_Code3);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.label4);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.label5);
            this.tp_FutureCorrectPriceStep3.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureCorrectPriceStep3.Name = "tp_FutureCorrectPriceStep3";
            this.tp_FutureCorrectPriceStep3.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureCorrectPriceStep3.TabIndex = 3;
            this.tp_FutureCorrectPriceStep3.Text = "步驟3\n\n期/選改價(書號)";
            this.tp_FutureCorrectPriceStep3.UseVisualStyleBackColor = true;
            // 
            // gbx_CorrectPriceBookNo
            // 
            this.gbx_CorrectPriceBookNo.Controls.Add(this.label8);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.cbx_MarketType);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.label7);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.cbx_TradeType2);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.btn_CorrectPriceBookNo);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.txt_CorrectPrice2);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.label6);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.txt_CorrectBookNo);
            this.gbx_CorrectPriceBookNo.Controls.Add(this.label19);
            this.gbx_CorrectPriceBookNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_CorrectPriceBookNo.Location = new System.Drawing.Point(0, 0);
            this.gbx_CorrectPriceBookNo.Name = "gbx_CorrectPriceBookNo";
            this.gbx_CorrectPriceBookNo.Size = new System.Drawing.Size(757, 46);
            this.gbx_CorrectPriceBookNo.TabIndex = 29;
            this.gbx_CorrectPriceBookNo.TabStop = false;
            this.gbx_CorrectPriceBookNo.Text = "期/選改價(書號)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(329, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 16);
            this.label8.TabIndex = 41;
            this.label8.Text = "市場類別";
            // 
            // cbx_MarketType
            // 
            this.cbx_MarketType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_MarketType.FormattingEnabled = true;
            this.cbx_MarketType.Items.AddRange(new object[] {
            "期貨(TF)",
            "選擇權(TO)"});
            this.cbx_MarketType.Location = new System.Drawing.Point(391, 15);
            this.cbx_MarketType.Name = "cbx_MarketType";
            this.cbx_MarketType.Size = new System.Drawing.Size(73, 24);
            this.cbx_MarketType.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(205, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 16);
            this.label7.TabIndex = 39;
            this.label7.Text = "委託條件";
            // 
            // cbx_TradeType2
            // 
            this.cbx_TradeType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_TradeType2.FormattingEnabled = true;
            this.cbx_TradeType2.Items.AddRange(new object[] {
            "ROD",
            "IOC",
            "FOK"});
            this.cbx_TradeType2.Location = new System.Drawing.Point(267, 15);
            this.cbx_TradeType2.Name = "cbx_TradeType2";
            this.cbx_TradeType2.Size = new System.Drawing.Size(56, 24);
            this.cbx_TradeType2.TabIndex = 2;
            // 
            // btn_CorrectPriceBookNo
            // 
            this.btn_CorrectPriceBookNo.Location = new System.Drawing.Point(624, 12);
            this.btn_CorrectPriceBookNo.Name = "btn_CorrectPriceBookNo";
            this.btn_CorrectPriceBookNo.Size = new System.Drawing.Size(100, 28);
            this.btn_CorrectPriceBookNo.TabIndex = 5;
            this.btn_CorrectPriceBookNo.Text = "改價(書號)";
            this.btn_CorrectPriceBookNo.UseVisualStyleBackColor = true;
            this.btn_CorrectPriceBookNo.Click += new System.EventHandler(this.btn_CorrectPriceBookNo_Click);
            // 
            // txt_CorrectPrice2
            // 
            this.txt_CorrectPrice2.Location = new System.Drawing.Point(532, 15);
            this.txt_CorrectPrice2.Name = "txt_CorrectPrice2";
            this.txt_CorrectPrice2.Size = new System.Drawing.Size(86, 23);
            this.txt_CorrectPrice2.TabIndex = 4;
            this.txt_CorrectPrice2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_CorrectPrice2_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(470, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 16);
            this.label6.TabIndex = 27;
            this.label6.Text = "修改價格";
            // 
            // txt_CorrectBookNo
            // 
            this.txt_CorrectBookNo.Location = new System.Drawing.Point(111, 15);
            this.txt_CorrectBookNo.Name = "txt_CorrectBookNo";
            this.txt_CorrectBookNo.Size = new System.Drawing.Size(86, 23);
            this.txt_CorrectBookNo.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(49, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "委託書號";
            // 
            // txt_Introduce3
            // 
            this.txt_Introduce3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce3.Location = new System.Drawing.Point(6, 65);
            this.txt_Introduce3.MaxLength = 10;
            this.txt_Introduce3.Multiline = true;
            this.txt_Introduce3.Name = "txt_Introduce3";
            this.txt_Introduce3.ReadOnly = true;
            this.txt_Introduce3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce3.Size = new System.Drawing.Size(746, 197);
            this.txt_Introduce3.TabIndex = 28;
            this.txt_Introduce3.Text = resources.GetString("txt_Introduce3.Text");
            this.txt_Introduce3.WordWrap = false;
            // 
            // txt_Code3
            // 
            this.txt_Code3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code3.Location = new System.Drawing.Point(6, 284);
            this.txt_Code3.MaxLength = 10;
            this.txt_Code3.Multiline = true;
            this.txt_Code3.Name = "txt_Code3";
            this.txt_Code3.ReadOnly = true;
            this.txt_Code3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code3.Size = new System.Drawing.Size(746, 205);
            this.txt_Code3.TabIndex = 25;
            this.txt_Code3.Text = resources.GetString("txt_Code3.Text");
            this.txt_Code3.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new System.Drawing.Point(3, 265);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "程式碼";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new System.Drawing.Point(3, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 16);
            this.label5.TabIndex = 24;
            this.label5.Text = "使用說明";
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 525);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(865, 127);
            this.txt_Message.TabIndex = 24;
            // 
            // FutureCorrectPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_FutureCorrectPrice);
            this.Controls.Add(this.label2);
            this.Name = "FutureCorrectPrice";
            this.Size = new System.Drawing.Size(865, 652);
            this.Enter += new System.EventHandler(this.FutureCorrectPrice_Enter);
            this.Leave += new System.EventHandler(this.FutureCorrectPrice_Leave);
            this.tab_FutureCorrectPrice.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep1.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep1.PerformLayout();
            this.tp_FutureCorrectPriceStep2.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep2.PerformLayout();
            this.gbx_CorrectPriceSeqNo.ResumeLayout(false);
            this.gbx_CorrectPriceSeqNo.PerformLayout();
            this.tp_FutureCorrectPriceStep3.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep3.PerformLayout();
            this.gbx_CorrectPriceBookNo.ResumeLayout(false);
            this.gbx_CorrectPriceBookNo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tab_FutureCorrectPrice;
        private System.Windows.Forms.TabPage tp_FutureCorrectPriceStep1;
        private System.Windows.Forms.TextBox txt_Code1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tp_FutureCorrectPriceStep2;
        private System.Windows.Forms.TextBox txt_Code2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btn_CorrectPriceBookNo;
        private System.Windows.Forms.TextBox txt_CorrectBookNo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btn_CorrectPriceSeqNo;
        private System.Windows.Forms.TextBox txt_CorrectPrice1;
        private System.Windows.Forms.TextBox txt_CorrectSeqNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TabPage tp_FutureCorrectPriceStep3;
        private System.Windows.Forms.TextBox txt_Code3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_CorrectPrice2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_Introduce1;
        private System.Windows.Forms.TextBox txt_Introduce2;
        private System.Windows.Forms.TextBox txt_Introduce3;
        private System.Windows.Forms.TextBox txt_Message;
        private System.Windows.Forms.GroupBox gbx_CorrectPriceSeqNo;
        private System.Windows.Forms.GroupBox gbx_CorrectPriceBookNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbx_TradeType1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbx_TradeType2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbx_MarketType;
    }
}
