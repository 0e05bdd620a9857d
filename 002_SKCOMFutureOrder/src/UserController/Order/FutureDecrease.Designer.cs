namespace SKCOM_FutureOrder.UserController.Order
{
    partial class FutureDecrease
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

        #region 元件設計工具產生的程式碼

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FutureDecrease));
            this.label2 = new System.Windows.Forms.Label();
            this.btn_OrderDecrease = new System.Windows.Forms.Button();
            this.txt_DecreaseQty = new System.Windows.Forms.TextBox();
            this.txt_DecreaseSeqNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tab_FutureDecrease = new System.Windows.Forms.TabControl();
            this.tp_FutureDecreaseStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tp_FutureDecreaseStep2 = new System.Windows.Forms.TabPage();
            this.gbx_StockDecrease = new System.Windows.Forms.GroupBox();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_FutureDecrease.SuspendLayout();
            this.tp_FutureDecreaseStep1.SuspendLayout();
            this.tp_FutureDecreaseStep2.SuspendLayout();
            this.gbx_StockDecrease.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 503);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 19;
            this.label2.Text = "回傳訊息";
            // 
            // btn_OrderDecrease
            // 
            this.btn_OrderDecrease.Location = new System.Drawing.Point(526, 11);
            this.btn_OrderDecrease.Name = "btn_OrderDecrease";
            this.btn_OrderDecrease.Size = new System.Drawing.Size(86, 32);
            this.btn_OrderDecrease.TabIndex = 4;
            this.btn_OrderDecrease.Text = "減量";
            this.btn_OrderDecrease.UseVisualStyleBackColor = true;
            this.btn_OrderDecrease.Click += new System.EventHandler(this.btn_OrderDecrease_Click);
            // 
            // txt_DecreaseQty
            // 
            this.txt_DecreaseQty.Location = new System.Drawing.Point(389, 16);
            this.txt_DecreaseQty.Name = "txt_DecreaseQty";
            this.txt_DecreaseQty.Size = new System.Drawing.Size(100, 23);
            this.txt_DecreaseQty.TabIndex = 3;
            this.txt_DecreaseQty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DecreaseQty_KeyDown);
            // 
            // txt_DecreaseSeqNo
            // 
            this.txt_DecreaseSeqNo.Location = new System.Drawing.Point(198, 16);
            this.txt_DecreaseSeqNo.Name = "txt_DecreaseSeqNo";
            this.txt_DecreaseSeqNo.Size = new System.Drawing.Size(100, 23);
            this.txt_DecreaseSeqNo.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(327, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 16);
            this.label11.TabIndex = 1;
            this.label11.Text = "減少數量";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(136, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "委託序號";
            // 
            // tab_FutureDecrease
            // 
            this.tab_FutureDecrease.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tab_FutureDecrease.Controls.Add(this.tp_FutureDecreaseStep1);
            this.tab_FutureDecrease.Controls.Add(this.tp_FutureDecreaseStep2);
            this.tab_FutureDecrease.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_FutureDecrease.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tab_FutureDecrease.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tab_FutureDecrease.ItemSize = new System.Drawing.Size(247, 100);
            this.tab_FutureDecrease.Location = new System.Drawing.Point(0, 0);
            this.tab_FutureDecrease.Multiline = true;
            this.tab_FutureDecrease.Name = "tab_FutureDecrease";
            this.tab_FutureDecrease.SelectedIndex = 0;
            this.tab_FutureDecrease.Size = new System.Drawing.Size(865, 500);
            this.tab_FutureDecrease.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_FutureDecrease.TabIndex = 23;
            this.tab_FutureDecrease.TabStop = false;
            this.tab_FutureDecrease.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_FutureDecrease_DrawItem);
            // 
            // tp_FutureDecreaseStep1
            // 
            this.tp_FutureDecreaseStep1.Controls.Add(this.txt_Introduce1);
            this.tp_FutureDecreaseStep1.Controls.Add(this.txt_Code1);
            this.tp_FutureDecreaseStep1.Controls.Add(this.label1);
            this.tp_FutureDecreaseStep1.Controls.Add(this.label12);
            this.tp_FutureDecreaseStep1.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureDecreaseStep1.Name = "tp_FutureDecreaseStep1";
            this.tp_FutureDecreaseStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_FutureDecreaseStep1.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureDecreaseStep1.TabIndex = 0;
            this.tp_FutureDecreaseStep1.Text = "步驟1";
            this.tp_FutureDecreaseStep1.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce1
            // 
            this.txt_Introduce1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce1.Location = new System.Drawing.Point(6, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new System.Drawing.Size(748, 225);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code1.Location = new System.Drawing.Point(6, 269);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new System.Drawing.Size(748, 220);
            this.txt_Code1.TabIndex = 21;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(6, 250);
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
            // tp_FutureDecreaseStep2
            // 
            this.tp_FutureDecreaseStep2.Controls.Add(this.gbx_StockDecrease);
            this.tp_FutureDecreaseStep2.Controls.Add(this.txt_Introduce2);
            this.tp_FutureDecreaseStep2.Controls.Add(this.txt_Code2);
            this.tp_FutureDecreaseStep2.Controls.Add(this.label15);
            this.tp_FutureDecreaseStep2.Controls.Add(this.label16);
            this.tp_FutureDecreaseStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureDecreaseStep2.Name = "tp_FutureDecreaseStep2";
            this.tp_FutureDecreaseStep2.Size = new System.Drawing.Size(757, 492);
            this.tp_FutureDecreaseStep2.TabIndex = 2;
            this.tp_FutureDecreaseStep2.Text = "步驟2\n\n期/選減量";
            this.tp_FutureDecreaseStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_StockDecrease
            // 
            this.gbx_StockDecrease.Controls.Add(this.txt_DecreaseQty);
            this.gbx_StockDecrease.Controls.Add(this.label10);
            this.gbx_StockDecrease.Controls.Add(this.btn_OrderDecrease);
            this.gbx_StockDecrease.Controls.Add(this.label11);
            this.gbx_StockDecrease.Controls.Add(this.txt_DecreaseSeqNo);
            this.gbx_StockDecrease.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_StockDecrease.Location = new System.Drawing.Point(0, 0);
            this.gbx_StockDecrease.Name = "gbx_StockDecrease";
            this.gbx_StockDecrease.Size = new System.Drawing.Size(757, 50);
            this.gbx_StockDecrease.TabIndex = 24;
            this.gbx_StockDecrease.TabStop = false;
            this.gbx_StockDecrease.Text = "期/選減量";
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce2.Location = new System.Drawing.Point(6, 75);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce2.Size = new System.Drawing.Size(748, 202);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(6, 299);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code2.Size = new System.Drawing.Size(748, 190);
            this.txt_Code2.TabIndex = 21;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(3, 280);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 16);
            this.label15.TabIndex = 22;
            this.label15.Text = "程式碼";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new System.Drawing.Point(3, 56);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 16);
            this.label16.TabIndex = 14;
            this.label16.Text = "使用說明";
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
            this.txt_Message.TabIndex = 25;
            // 
            // FutureDecrease
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_FutureDecrease);
            this.Controls.Add(this.label2);
            this.Name = "FutureDecrease";
            this.Size = new System.Drawing.Size(865, 652);
            this.Enter += new System.EventHandler(this.StockDecrease_Enter);
            this.Leave += new System.EventHandler(this.StockDecrease_Leave);
            this.tab_FutureDecrease.ResumeLayout(false);
            this.tp_FutureDecreaseStep1.ResumeLayout(false);
            this.tp_FutureDecreaseStep1.PerformLayout();
            this.tp_FutureDecreaseStep2.ResumeLayout(false);
            this.tp_FutureDecreaseStep2.PerformLayout();
            this.gbx_StockDecrease.ResumeLayout(false);
            this.gbx_StockDecrease.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_OrderDecrease;
        private System.Windows.Forms.TextBox txt_DecreaseQty;
        private System.Windows.Forms.TextBox txt_DecreaseSeqNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabControl tab_FutureDecrease;
        private System.Windows.Forms.TabPage tp_FutureDecreaseStep1;
        private System.Windows.Forms.TextBox txt_Code1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tp_FutureDecreaseStep2;
        private System.Windows.Forms.TextBox txt_Code2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_Introduce1;
        private System.Windows.Forms.TextBox txt_Introduce2;
        private System.Windows.Forms.TextBox txt_Message;
        private System.Windows.Forms.GroupBox gbx_StockDecrease;
    }
}
