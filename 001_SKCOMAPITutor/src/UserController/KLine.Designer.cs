namespace SKCOM_API_Tutor
{
    partial class KLine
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
            this.gbx_KLine = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_StockNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbx_KLineType = new System.Windows.Forms.ComboBox();
            this.btn_RequestKLine = new System.Windows.Forms.Button();
            this.dgv_KLine = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_KLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_KLine)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_KLine
            // 
            this.gbx_KLine.Controls.Add(this.label1);
            this.gbx_KLine.Controls.Add(this.txt_StockNo);
            this.gbx_KLine.Controls.Add(this.label2);
            this.gbx_KLine.Controls.Add(this.cbx_KLineType);
            this.gbx_KLine.Controls.Add(this.btn_RequestKLine);
            this.gbx_KLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_KLine.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_KLine.Location = new System.Drawing.Point(0, 0);
            this.gbx_KLine.Name = "gbx_KLine";
            this.gbx_KLine.Size = new System.Drawing.Size(942, 60);
            this.gbx_KLine.TabIndex = 0;
            this.gbx_KLine.TabStop = false;
            this.gbx_KLine.Text = "K線";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "商品代碼";
            // 
            // txt_StockNo
            // 
            this.txt_StockNo.Location = new System.Drawing.Point(76, 24);
            this.txt_StockNo.Name = "txt_StockNo";
            this.txt_StockNo.Size = new System.Drawing.Size(120, 23);
            this.txt_StockNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(204, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "K線種類";
            // 
            // cbx_KLineType
            // 
            this.cbx_KLineType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_KLineType.FormattingEnabled = true;
            this.cbx_KLineType.Items.AddRange(new object[] {
            "分K",
            "日K"});
            this.cbx_KLineType.Location = new System.Drawing.Point(268, 24);
            this.cbx_KLineType.Name = "cbx_KLineType";
            this.cbx_KLineType.Size = new System.Drawing.Size(80, 24);
            this.cbx_KLineType.TabIndex = 3;
            // 
            // btn_RequestKLine
            // 
            this.btn_RequestKLine.Location = new System.Drawing.Point(356, 23);
            this.btn_RequestKLine.Name = "btn_RequestKLine";
            this.btn_RequestKLine.Size = new System.Drawing.Size(75, 25);
            this.btn_RequestKLine.TabIndex = 4;
            this.btn_RequestKLine.Text = "查詢";
            this.btn_RequestKLine.UseVisualStyleBackColor = true;
            this.btn_RequestKLine.Click += new System.EventHandler(this.btn_RequestKLine_Click);
            // 
            // dgv_KLine
            // 
            this.dgv_KLine.AllowUserToAddRows = false;
            this.dgv_KLine.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_KLine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_KLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_KLine.Location = new System.Drawing.Point(0, 60);
            this.dgv_KLine.Name = "dgv_KLine";
            this.dgv_KLine.ReadOnly = true;
            this.dgv_KLine.RowHeadersVisible = false;
            this.dgv_KLine.RowTemplate.Height = 24;
            this.dgv_KLine.Size = new System.Drawing.Size(942, 300);
            this.dgv_KLine.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 360);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(942, 24);
            this.labelMessage.TabIndex = 2;
            this.labelMessage.Text = "回傳訊息";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 384);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(942, 396);
            this.txt_Message.TabIndex = 3;
            // 
            // KLine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dgv_KLine);
            this.Controls.Add(this.gbx_KLine);
            this.Name = "KLine";
            this.Size = new System.Drawing.Size(942, 780);
            this.gbx_KLine.ResumeLayout(false);
            this.gbx_KLine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_KLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_KLine;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_StockNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbx_KLineType;
        private System.Windows.Forms.Button btn_RequestKLine;
        private System.Windows.Forms.DataGridView dgv_KLine;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
