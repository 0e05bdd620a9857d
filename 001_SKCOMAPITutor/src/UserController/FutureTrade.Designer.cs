namespace SKCOM_API_Tutor
{
    partial class FutureTrade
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
            this.gbx_FutureTradeInfo = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_StockNo = new System.Windows.Forms.TextBox();
            this.btn_RequestFutureTradeInfo = new System.Windows.Forms.Button();
            this.dgv_TradeInfo = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_FutureTradeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TradeInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_FutureTradeInfo
            // 
            this.gbx_FutureTradeInfo.Controls.Add(this.label1);
            this.gbx_FutureTradeInfo.Controls.Add(this.txt_StockNo);
            this.gbx_FutureTradeInfo.Controls.Add(this.btn_RequestFutureTradeInfo);
            this.gbx_FutureTradeInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_FutureTradeInfo.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_FutureTradeInfo.Location = new System.Drawing.Point(0, 0);
            this.gbx_FutureTradeInfo.Name = "gbx_FutureTradeInfo";
            this.gbx_FutureTradeInfo.Size = new System.Drawing.Size(933, 60);
            this.gbx_FutureTradeInfo.TabIndex = 0;
            this.gbx_FutureTradeInfo.TabStop = false;
            this.gbx_FutureTradeInfo.Text = "期貨商品交易資訊";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "期貨商品代碼";
            // 
            // txt_StockNo
            // 
            this.txt_StockNo.Location = new System.Drawing.Point(100, 24);
            this.txt_StockNo.Name = "txt_StockNo";
            this.txt_StockNo.Size = new System.Drawing.Size(120, 23);
            this.txt_StockNo.TabIndex = 1;
            // 
            // btn_RequestFutureTradeInfo
            // 
            this.btn_RequestFutureTradeInfo.Location = new System.Drawing.Point(228, 23);
            this.btn_RequestFutureTradeInfo.Name = "btn_RequestFutureTradeInfo";
            this.btn_RequestFutureTradeInfo.Size = new System.Drawing.Size(75, 25);
            this.btn_RequestFutureTradeInfo.TabIndex = 2;
            this.btn_RequestFutureTradeInfo.Text = "查詢";
            this.btn_RequestFutureTradeInfo.UseVisualStyleBackColor = true;
            this.btn_RequestFutureTradeInfo.Click += new System.EventHandler(this.btn_RequestFutureTradeInfo_Click);
            // 
            // dgv_TradeInfo
            // 
            this.dgv_TradeInfo.AllowUserToAddRows = false;
            this.dgv_TradeInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_TradeInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TradeInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_TradeInfo.Location = new System.Drawing.Point(0, 60);
            this.dgv_TradeInfo.Name = "dgv_TradeInfo";
            this.dgv_TradeInfo.ReadOnly = true;
            this.dgv_TradeInfo.RowHeadersVisible = false;
            this.dgv_TradeInfo.RowTemplate.Height = 24;
            this.dgv_TradeInfo.Size = new System.Drawing.Size(933, 120);
            this.dgv_TradeInfo.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 180);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(933, 24);
            this.labelMessage.TabIndex = 2;
            this.labelMessage.Text = "回傳訊息";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 204);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(933, 610);
            this.txt_Message.TabIndex = 3;
            // 
            // FutureTrade
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dgv_TradeInfo);
            this.Controls.Add(this.gbx_FutureTradeInfo);
            this.Name = "FutureTrade";
            this.Size = new System.Drawing.Size(933, 814);
            this.gbx_FutureTradeInfo.ResumeLayout(false);
            this.gbx_FutureTradeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TradeInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_FutureTradeInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_StockNo;
        private System.Windows.Forms.Button btn_RequestFutureTradeInfo;
        private System.Windows.Forms.DataGridView dgv_TradeInfo;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
