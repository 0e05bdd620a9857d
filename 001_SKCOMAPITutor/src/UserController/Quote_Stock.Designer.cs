namespace SKCOM_API_Tutor
{
    partial class Quote_Stock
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
            this.gbx_Quote = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_StockNo = new System.Windows.Forms.TextBox();
            this.btn_RequestQuotes = new System.Windows.Forms.Button();
            this.dgv_Quote = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_Quote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Quote)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_Quote
            // 
            this.gbx_Quote.Controls.Add(this.label1);
            this.gbx_Quote.Controls.Add(this.txt_StockNo);
            this.gbx_Quote.Controls.Add(this.btn_RequestQuotes);
            this.gbx_Quote.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_Quote.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_Quote.Location = new System.Drawing.Point(0, 0);
            this.gbx_Quote.Name = "gbx_Quote";
            this.gbx_Quote.Size = new System.Drawing.Size(943, 60);
            this.gbx_Quote.TabIndex = 0;
            this.gbx_Quote.TabStop = false;
            this.gbx_Quote.Text = "即時報價";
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
            this.txt_StockNo.Size = new System.Drawing.Size(200, 23);
            this.txt_StockNo.TabIndex = 1;
            // 
            // btn_RequestQuotes
            // 
            this.btn_RequestQuotes.Location = new System.Drawing.Point(284, 23);
            this.btn_RequestQuotes.Name = "btn_RequestQuotes";
            this.btn_RequestQuotes.Size = new System.Drawing.Size(75, 25);
            this.btn_RequestQuotes.TabIndex = 2;
            this.btn_RequestQuotes.Text = "查詢";
            this.btn_RequestQuotes.UseVisualStyleBackColor = true;
            this.btn_RequestQuotes.Click += new System.EventHandler(this.btn_RequestQuotes_Click);
            // 
            // dgv_Quote
            // 
            this.dgv_Quote.AllowUserToAddRows = false;
            this.dgv_Quote.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_Quote.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Quote.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_Quote.Location = new System.Drawing.Point(0, 60);
            this.dgv_Quote.Name = "dgv_Quote";
            this.dgv_Quote.ReadOnly = true;
            this.dgv_Quote.RowHeadersVisible = false;
            this.dgv_Quote.RowTemplate.Height = 24;
            this.dgv_Quote.Size = new System.Drawing.Size(943, 300);
            this.dgv_Quote.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 360);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(943, 24);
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
            this.txt_Message.Size = new System.Drawing.Size(943, 424);
            this.txt_Message.TabIndex = 3;
            // 
            // Quote_Stock
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dgv_Quote);
            this.Controls.Add(this.gbx_Quote);
            this.Name = "Quote_Stock";
            this.Size = new System.Drawing.Size(943, 808);
            this.gbx_Quote.ResumeLayout(false);
            this.gbx_Quote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Quote)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_Quote;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_StockNo;
        private System.Windows.Forms.Button btn_RequestQuotes;
        private System.Windows.Forms.DataGridView dgv_Quote;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
