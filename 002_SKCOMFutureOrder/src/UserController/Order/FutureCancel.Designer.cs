namespace SKCOM_FutureOrder.UserController.Order
{
    partial class FutureCancel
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FutureCancel));
            this.label2 = new System.Windows.Forms.Label();
            this.tab_FutureCorrectPrice = new System.Windows.Forms.TabControl();
            this.tp_FutureCorrectPriceStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tp_FutureCorrectPriceStep2 = new System.Windows.Forms.TabPage();
            this.gbx_CancelSeqNo = new System.Windows.Forms.GroupBox();
            this.txt_OrderCancel_SeqNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_OrderCancel_SeqNo = new System.Windows.Forms.Button();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tp_FutureCorrectPriceStep3 = new System.Windows.Forms.TabPage();
            this.gbx_CancelStockNo = new System.Windows.Forms.GroupBox();
            this.btn_OrderCancel_StockNo = new System.Windows.Forms.Button();
            this.txt_OrderCancel_StockNo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_Introduce3 = new System.Windows.Forms.TextBox();
            this.txt_Code3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_FutureCorrectPrice.SuspendLayout();
            this.tp_FutureCorrectPriceStep1.SuspendLayout();
            this.tp_FutureCorrectPriceStep2.SuspendLayout();
            this.gbx_CancelSeqNo.SuspendLayout();
            this.tp_FutureCorrectPriceStep3.SuspendLayout();
            this.gbx_CancelStockNo.SuspendLayout();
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
            this.tab_FutureCorrectPrice.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_FutureCancel_DrawItem);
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
            this.txt_Introduce1.Size = new System.Drawing.Size(748, 213);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code1.Location = new System.Drawing.Point(6, 257);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new System.Drawing.Size(748, 228);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(6, 238);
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
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.gbx_CancelSeqNo);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.txt_Introduce2);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.txt_Code2);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.label15);
            this.tp_FutureCorrectPriceStep2.Controls.Add(this.label16);
            this.tp_FutureCorrectPriceStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureCorrectPriceStep2.Name = "tp_FutureCorrectPriceStep2";
            this.tp_FutureCorrectPriceStep2.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureCorrectPriceStep2.TabIndex = 2;
            this.tp_FutureCorrectPriceStep2.Text = "步驟2\n\n期/選刪單(序號)";
            this.tp_FutureCorrectPriceStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_CancelSeqNo
            // 
            this.gbx_CancelSeqNo.Controls.Add(this.txt_OrderCancel_SeqNo);
            this.gbx_CancelSeqNo.Controls.Add(this.label3);
            this.gbx_CancelSeqNo.Controls.Add(this.btn_OrderCancel_SeqNo);
            this.gbx_CancelSeqNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_CancelSeqNo.Location = new System.Drawing.Point(0, 0);
            this.gbx_CancelSeqNo.Name = "gbx_CancelSeqNo";
            this.gbx_CancelSeqNo.Size = new System.Drawing.Size(757, 42);
            this.gbx_CancelSeqNo.TabIndex = 24;
            this.gbx_CancelSeqNo.TabStop = false;
            this.gbx_CancelSeqNo.Text = "期/選刪單(序號)";
            // 
            // txt_OrderCancel_SeqNo
            // 
            this.txt_OrderCancel_SeqNo.Location = new System.Drawing.Point(326, 13);
            this.txt_OrderCancel_SeqNo.Name = "txt_OrderCancel_SeqNo";
            this.txt_OrderCancel_SeqNo.Size = new System.Drawing.Size(100, 23);
            this.txt_OrderCancel_SeqNo.TabIndex = 2;
            this.txt_OrderCancel_SeqNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_OrderCancel_SeqNo_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(264, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "委託序號";
            // 
            // btn_OrderCancel_SeqNo
            // 
            this.btn_OrderCancel_SeqNo.Location = new System.Drawing.Point(432, 13);
            this.btn_OrderCancel_SeqNo.Name = "btn_OrderCancel_SeqNo";
            this.btn_OrderCancel_SeqNo.Size = new System.Drawing.Size(94, 23);
            this.btn_OrderCancel_SeqNo.TabIndex = 3;
            this.btn_OrderCancel_SeqNo.Text = "刪單(序號)";
            this.btn_OrderCancel_SeqNo.UseVisualStyleBackColor = true;
            this.btn_OrderCancel_SeqNo.Click += new System.EventHandler(this.btn_OrderCancel_SeqNo_Click);
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce2.Location = new System.Drawing.Point(6, 64);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce2.Size = new System.Drawing.Size(743, 199);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(6, 285);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code2.Size = new System.Drawing.Size(743, 204);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(3, 266);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 16);
            this.label15.TabIndex = 22;
            this.label15.Text = "程式碼";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new System.Drawing.Point(3, 45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 16);
            this.label16.TabIndex = 14;
            this.label16.Text = "使用說明";
            // 
            // tp_FutureCorrectPriceStep3
            // 
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.gbx_CancelStockNo);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.txt_Introduce3);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.txt_Code3);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.label4);
            this.tp_FutureCorrectPriceStep3.Controls.Add(this.label5);
            this.tp_FutureCorrectPriceStep3.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureCorrectPriceStep3.Name = "tp_FutureCorrectPriceStep3";
            this.tp_FutureCorrectPriceStep3.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureCorrectPriceStep3.TabIndex = 3;
            this.tp_FutureCorrectPriceStep3.Text = "步驟3\n\n期/選刪單(代號)";
            this.tp_FutureCorrectPriceStep3.UseVisualStyleBackColor = true;
            // 
            // gbx_CancelStockNo
            // 
            this.gbx_CancelStockNo.Controls.Add(this.btn_OrderCancel_StockNo);
            this.gbx_CancelStockNo.Controls.Add(this.txt_OrderCancel_StockNo);
            this.gbx_CancelStockNo.Controls.Add(this.label13);
            this.gbx_CancelStockNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_CancelStockNo.Location = new System.Drawing.Point(0, 0);
            this.gbx_CancelStockNo.Name = "gbx_CancelStockNo";
            this.gbx_CancelStockNo.Size = new System.Drawing.Size(757, 42);
            this.gbx_CancelStockNo.TabIndex = 28;
            this.gbx_CancelStockNo.TabStop = false;
            this.gbx_CancelStockNo.Text = "期/選刪單(代號)";
            // 
            // btn_OrderCancel_StockNo
            // 
            this.btn_OrderCancel_StockNo.Location = new System.Drawing.Point(432, 13);
            this.btn_OrderCancel_StockNo.Name = "btn_OrderCancel_StockNo";
            this.btn_OrderCancel_StockNo.Size = new System.Drawing.Size(94, 23);
            this.btn_OrderCancel_StockNo.TabIndex = 5;
            this.btn_OrderCancel_StockNo.Text = "刪單(代號)";
            this.btn_OrderCancel_StockNo.UseVisualStyleBackColor = true;
            this.btn_OrderCancel_StockNo.Click += new System.EventHandler(this.btn_OrderCancel_StockNo_Click);
            // 
            // txt_OrderCancel_StockNo
            // 
            this.txt_OrderCancel_StockNo.Location = new System.Drawing.Point(326, 13);
            this.txt_OrderCancel_StockNo.Name = "txt_OrderCancel_StockNo";
            this.txt_OrderCancel_StockNo.Size = new System.Drawing.Size(100, 23);
            this.txt_OrderCancel_StockNo.TabIndex = 4;
            this.txt_OrderCancel_StockNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_OrderCancel_StockNo_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(264, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 16);
            this.label13.TabIndex = 1;
            this.label13.Text = "商品代號";
            // 
            // txt_Introduce3
            // 
            this.txt_Introduce3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce3.Location = new System.Drawing.Point(6, 64);
            this.txt_Introduce3.MaxLength = 10;
            this.txt_Introduce3.Multiline = true;
            this.txt_Introduce3.Name = "txt_Introduce3";
            this.txt_Introduce3.ReadOnly = true;
            this.txt_Introduce3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce3.Size = new System.Drawing.Size(748, 199);
            this.txt_Introduce3.TabIndex = 27;
            this.txt_Introduce3.Text = resources.GetString("txt_Introduce3.Text");
            this.txt_Introduce3.WordWrap = false;
            // 
            // txt_Code3
            // 
            this.txt_Code3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code3.Location = new System.Drawing.Point(6, 285);
            this.txt_Code3.MaxLength = 10;
            this.txt_Code3.Multiline = true;
            this.txt_Code3.Name = "txt_Code3";
            this.txt_Code3.ReadOnly = true;
            this.txt_Code3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code3.Size = new System.Drawing.Size(748, 204);
            this.txt_Code3.TabIndex = 25;
            this.txt_Code3.Text = resources.GetString("txt_Code3.Text");
            this.txt_Code3.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new System.Drawing.Point(3, 266);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "程式碼";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new System.Drawing.Point(3, 45);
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
            // FutureCancel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_FutureCorrectPrice);
            this.Controls.Add(this.label2);
            this.Name = "FutureCancel";
            this.Size = new System.Drawing.Size(865, 652);
            this.Enter += new System.EventHandler(this.FutureCancel_Enter);
            this.Leave += new System.EventHandler(this.FutureCancel_Leave);
            this.tab_FutureCorrectPrice.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep1.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep1.PerformLayout();
            this.tp_FutureCorrectPriceStep2.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep2.PerformLayout();
            this.gbx_CancelSeqNo.ResumeLayout(false);
            this.gbx_CancelSeqNo.PerformLayout();
            this.tp_FutureCorrectPriceStep3.ResumeLayout(false);
            this.tp_FutureCorrectPriceStep3.PerformLayout();
            this.gbx_CancelStockNo.ResumeLayout(false);
            this.gbx_CancelStockNo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tab_FutureCorrectPrice;
        private System.Windows.Forms.TabPage tp_FutureCorrectPriceStep1;
        private System.Windows.Forms.TabPage tp_FutureCorrectPriceStep2;
        private System.Windows.Forms.TextBox txt_Code2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tp_FutureCorrectPriceStep3;
        private System.Windows.Forms.TextBox txt_Code3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_OrderCancel_StockNo;
        private System.Windows.Forms.Button btn_OrderCancel_SeqNo;
        private System.Windows.Forms.TextBox txt_OrderCancel_StockNo;
        private System.Windows.Forms.TextBox txt_OrderCancel_SeqNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_Introduce2;
        private System.Windows.Forms.TextBox txt_Introduce3;
        private System.Windows.Forms.TextBox txt_Message;
        private System.Windows.Forms.GroupBox gbx_CancelSeqNo;
        private System.Windows.Forms.GroupBox gbx_CancelStockNo;
        private System.Windows.Forms.TextBox txt_Introduce1;
        private System.Windows.Forms.TextBox txt_Code1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
    }
}
