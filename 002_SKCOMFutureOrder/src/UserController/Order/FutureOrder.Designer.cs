namespace SKCOM_FutureOrder.UserController.Order
{
    partial class FutureOrder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FutureOrder));
            this.label2 = new System.Windows.Forms.Label();
            this.tab_FutureOrder = new System.Windows.Forms.TabControl();
            this.tp_FutureOrderStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tp_FutureOrderStep2 = new System.Windows.Forms.TabPage();
            this.gbx_FutureOrder = new System.Windows.Forms.GroupBox();
            this.btn_SendFutureOrder = new System.Windows.Forms.Button();
            this.cbx_Reserved = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbx_NewClose = new System.Windows.Forms.ComboBox();
            this.txt_FutureNo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbx_Flag = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbx_BuySell = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_Price = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbx_TradeType = new System.Windows.Forms.ComboBox();
            this.txt_Qty = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_FutureOrder.SuspendLayout();
            this.tp_FutureOrderStep1.SuspendLayout();
            this.tp_FutureOrderStep2.SuspendLayout();
            this.gbx_FutureOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 503);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 15;
            this.label2.Text = "回傳訊息";
            // 
            // tab_FutureOrder
            // 
            this.tab_FutureOrder.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tab_FutureOrder.Controls.Add(this.tp_FutureOrderStep1);
            this.tab_FutureOrder.Controls.Add(this.tp_FutureOrderStep2);
            this.tab_FutureOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_FutureOrder.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tab_FutureOrder.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tab_FutureOrder.ItemSize = new System.Drawing.Size(247, 100);
            this.tab_FutureOrder.Location = new System.Drawing.Point(0, 0);
            this.tab_FutureOrder.Multiline = true;
            this.tab_FutureOrder.Name = "tab_FutureOrder";
            this.tab_FutureOrder.SelectedIndex = 0;
            this.tab_FutureOrder.Size = new System.Drawing.Size(865, 500);
            this.tab_FutureOrder.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_FutureOrder.TabIndex = 21;
            this.tab_FutureOrder.TabStop = false;
            this.tab_FutureOrder.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_FutureOrder_DrawItem);
            // 
            // tp_FutureOrderStep1
            // 
            this.tp_FutureOrderStep1.Controls.Add(this.txt_Introduce1);
            this.tp_FutureOrderStep1.Controls.Add(this.txt_Code1);
            this.tp_FutureOrderStep1.Controls.Add(this.label6);
            this.tp_FutureOrderStep1.Controls.Add(this.label1);
            this.tp_FutureOrderStep1.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureOrderStep1.Name = "tp_FutureOrderStep1";
            this.tp_FutureOrderStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_FutureOrderStep1.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureOrderStep1.TabIndex = 0;
            this.tp_FutureOrderStep1.Text = "步驟1";
            this.tp_FutureOrderStep1.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce1
            // 
            this.txt_Introduce1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce1.Location = new System.Drawing.Point(6, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new System.Drawing.Size(745, 222);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code1.Location = new System.Drawing.Point(6, 266);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new System.Drawing.Size(745, 220);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6.Location = new System.Drawing.Point(3, 247);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 16);
            this.label6.TabIndex = 22;
            this.label6.Text = "程式碼";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 16;
            this.label1.Text = "使用說明";
            // 
            // tp_FutureOrderStep2
            // 
            this.tp_FutureOrderStep2.Controls.Add(this.gbx_FutureOrder);
            this.tp_FutureOrderStep2.Controls.Add(this.txt_Introduce2);
            this.tp_FutureOrderStep2.Controls.Add(this.txt_Code2);
            this.tp_FutureOrderStep2.Controls.Add(this.label7);
            this.tp_FutureOrderStep2.Controls.Add(this.label8);
            this.tp_FutureOrderStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureOrderStep2.Name = "tp_FutureOrderStep2";
            this.tp_FutureOrderStep2.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureOrderStep2.TabIndex = 2;
            this.tp_FutureOrderStep2.Text = "步驟2\n\n期貨下單";
            this.tp_FutureOrderStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_FutureOrder
            // 
            this.gbx_FutureOrder.Controls.Add(this.btn_SendFutureOrder);
            this.gbx_FutureOrder.Controls.Add(this.cbx_Reserved);
            this.gbx_FutureOrder.Controls.Add(this.label4);
            this.gbx_FutureOrder.Controls.Add(this.cbx_NewClose);
            this.gbx_FutureOrder.Controls.Add(this.txt_FutureNo);
            this.gbx_FutureOrder.Controls.Add(this.label13);
            this.gbx_FutureOrder.Controls.Add(this.label3);
            this.gbx_FutureOrder.Controls.Add(this.cbx_Flag);
            this.gbx_FutureOrder.Controls.Add(this.label12);
            this.gbx_FutureOrder.Controls.Add(this.cbx_BuySell);
            this.gbx_FutureOrder.Controls.Add(this.label5);
            this.gbx_FutureOrder.Controls.Add(this.txt_Price);
            this.gbx_FutureOrder.Controls.Add(this.label9);
            this.gbx_FutureOrder.Controls.Add(this.label11);
            this.gbx_FutureOrder.Controls.Add(this.cbx_TradeType);
            this.gbx_FutureOrder.Controls.Add(this.txt_Qty);
            this.gbx_FutureOrder.Controls.Add(this.label10);
            this.gbx_FutureOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_FutureOrder.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_FutureOrder.Location = new System.Drawing.Point(0, 0);
            this.gbx_FutureOrder.Name = "gbx_FutureOrder";
            this.gbx_FutureOrder.Size = new System.Drawing.Size(757, 70);
            this.gbx_FutureOrder.TabIndex = 24;
            this.gbx_FutureOrder.TabStop = false;
            this.gbx_FutureOrder.Text = "期貨下單";
            // 
            // btn_SendFutureOrder
            // 
            this.btn_SendFutureOrder.Location = new System.Drawing.Point(683, 22);
            this.btn_SendFutureOrder.Name = "btn_SendFutureOrder";
            this.btn_SendFutureOrder.Size = new System.Drawing.Size(68, 27);
            this.btn_SendFutureOrder.TabIndex = 41;
            this.btn_SendFutureOrder.Text = "下單";
            this.btn_SendFutureOrder.UseVisualStyleBackColor = true;
            this.btn_SendFutureOrder.Click += new System.EventHandler(this.btn_SendFutureOrder_Click);
            // 
            // cbx_Reserved
            // 
            this.cbx_Reserved.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Reserved.FormattingEnabled = true;
            this.cbx_Reserved.Items.AddRange(new object[] {
            "盤中",
            "T盤預約"});
            this.cbx_Reserved.Location = new System.Drawing.Point(611, 35);
            this.cbx_Reserved.Name = "cbx_Reserved";
            this.cbx_Reserved.Size = new System.Drawing.Size(56, 24);
            this.cbx_Reserved.TabIndex = 38;
            this.cbx_Reserved.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbx_Reserved_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(608, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 16);
            this.label4.TabIndex = 43;
            this.label4.Text = "盤別";
            // 
            // cbx_NewClose
            // 
            this.cbx_NewClose.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_NewClose.FormattingEnabled = true;
            this.cbx_NewClose.Items.AddRange(new object[] {
            "新倉",
            "平倉",
            "自動"});
            this.cbx_NewClose.Location = new System.Drawing.Point(532, 35);
            this.cbx_NewClose.Name = "cbx_NewClose";
            this.cbx_NewClose.Size = new System.Drawing.Size(56, 24);
            this.cbx_NewClose.TabIndex = 37;
            // 
            // txt_FutureNo
            // 
            this.txt_FutureNo.Location = new System.Drawing.Point(15, 37);
            this.txt_FutureNo.Name = "txt_FutureNo";
            this.txt_FutureNo.Size = new System.Drawing.Size(69, 23);
            this.txt_FutureNo.TabIndex = 31;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 16);
            this.label13.TabIndex = 30;
            this.label13.Text = "商品代號";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(528, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 16);
            this.label3.TabIndex = 42;
            this.label3.Text = "倉別";
            // 
            // cbx_Flag
            // 
            this.cbx_Flag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Flag.FormattingEnabled = true;
            this.cbx_Flag.Items.AddRange(new object[] {
            "非當沖",
            "當沖"});
            this.cbx_Flag.Location = new System.Drawing.Point(107, 36);
            this.cbx_Flag.Name = "cbx_Flag";
            this.cbx_Flag.Size = new System.Drawing.Size(74, 24);
            this.cbx_Flag.TabIndex = 32;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(104, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 16);
            this.label12.TabIndex = 28;
            this.label12.Text = "當沖與否";
            // 
            // cbx_BuySell
            // 
            this.cbx_BuySell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_BuySell.FormattingEnabled = true;
            this.cbx_BuySell.Items.AddRange(new object[] {
            "買",
            "賣"});
            this.cbx_BuySell.Location = new System.Drawing.Point(204, 36);
            this.cbx_BuySell.Name = "cbx_BuySell";
            this.cbx_BuySell.Size = new System.Drawing.Size(56, 24);
            this.cbx_BuySell.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(201, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 16);
            this.label5.TabIndex = 29;
            this.label5.Text = "買賣別";
            // 
            // txt_Price
            // 
            this.txt_Price.Location = new System.Drawing.Point(283, 37);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(69, 23);
            this.txt_Price.TabIndex = 34;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(446, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 16);
            this.label9.TabIndex = 25;
            this.label9.Text = "委託條件";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(280, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 16);
            this.label11.TabIndex = 26;
            this.label11.Text = "委託價";
            // 
            // cbx_TradeType
            // 
            this.cbx_TradeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_TradeType.FormattingEnabled = true;
            this.cbx_TradeType.Items.AddRange(new object[] {
            "ROD",
            "IOC",
            "FOK"});
            this.cbx_TradeType.Location = new System.Drawing.Point(453, 36);
            this.cbx_TradeType.Name = "cbx_TradeType";
            this.cbx_TradeType.Size = new System.Drawing.Size(56, 24);
            this.cbx_TradeType.TabIndex = 36;
            // 
            // txt_Qty
            // 
            this.txt_Qty.Location = new System.Drawing.Point(375, 37);
            this.txt_Qty.Name = "txt_Qty";
            this.txt_Qty.Size = new System.Drawing.Size(55, 23);
            this.txt_Qty.TabIndex = 35;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(372, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 16);
            this.label10.TabIndex = 27;
            this.label10.Text = "委託量";
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce2.Location = new System.Drawing.Point(6, 92);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce2.Size = new System.Drawing.Size(748, 187);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(6, 301);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code2.Size = new System.Drawing.Size(748, 188);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label7.Location = new System.Drawing.Point(3, 282);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 16);
            this.label7.TabIndex = 22;
            this.label7.Text = "程式碼";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label8.Location = new System.Drawing.Point(3, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 16);
            this.label8.TabIndex = 14;
            this.label8.Text = "使用說明";
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 522);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(865, 130);
            this.txt_Message.TabIndex = 22;
            // 
            // FutureOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_FutureOrder);
            this.Controls.Add(this.label2);
            this.Name = "FutureOrder";
            this.Size = new System.Drawing.Size(865, 652);
            this.Enter += new System.EventHandler(this.FutureOrder_Enter);
            this.Leave += new System.EventHandler(this.FutureOrder_Leave);
            this.tab_FutureOrder.ResumeLayout(false);
            this.tp_FutureOrderStep1.ResumeLayout(false);
            this.tp_FutureOrderStep1.PerformLayout();
            this.tp_FutureOrderStep2.ResumeLayout(false);
            this.tp_FutureOrderStep2.PerformLayout();
            this.gbx_FutureOrder.ResumeLayout(false);
            this.gbx_FutureOrder.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tab_FutureOrder;
        private System.Windows.Forms.TabPage tp_FutureOrderStep1;
        private System.Windows.Forms.TextBox txt_Code1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tp_FutureOrderStep2;
        private System.Windows.Forms.TextBox txt_Code2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_Introduce1;
        private System.Windows.Forms.TextBox txt_Introduce2;
        private System.Windows.Forms.TextBox txt_Message;
        private System.Windows.Forms.GroupBox gbx_FutureOrder;
        private System.Windows.Forms.Button btn_SendFutureOrder;
        private System.Windows.Forms.ComboBox cbx_Reserved;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbx_NewClose;
        private System.Windows.Forms.TextBox txt_FutureNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbx_Flag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbx_BuySell;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_Price;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbx_TradeType;
        private System.Windows.Forms.TextBox txt_Qty;
        private System.Windows.Forms.Label label10;
    }
}
