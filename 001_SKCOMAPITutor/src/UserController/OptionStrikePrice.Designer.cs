namespace SKCOM_API_Tutor
{
    partial class OptionStrikePrice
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
            this.gbx_StrikePrices = new System.Windows.Forms.GroupBox();
            this.btn_RequestStrikePrices = new System.Windows.Forms.Button();
            this.dgv_StrikePrices = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_StrikePrices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_StrikePrices)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_StrikePrices
            // 
            this.gbx_StrikePrices.Controls.Add(this.btn_RequestStrikePrices);
            this.gbx_StrikePrices.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_StrikePrices.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_StrikePrices.Location = new System.Drawing.Point(0, 0);
            this.gbx_StrikePrices.Name = "gbx_StrikePrices";
            this.gbx_StrikePrices.Size = new System.Drawing.Size(948, 60);
            this.gbx_StrikePrices.TabIndex = 0;
            this.gbx_StrikePrices.TabStop = false;
            this.gbx_StrikePrices.Text = "選擇權商品資訊";
            // 
            // btn_RequestStrikePrices
            // 
            this.btn_RequestStrikePrices.Location = new System.Drawing.Point(12, 23);
            this.btn_RequestStrikePrices.Name = "btn_RequestStrikePrices";
            this.btn_RequestStrikePrices.Size = new System.Drawing.Size(120, 25);
            this.btn_RequestStrikePrices.TabIndex = 0;
            this.btn_RequestStrikePrices.Text = "查詢選擇權商品";
            this.btn_RequestStrikePrices.UseVisualStyleBackColor = true;
            this.btn_RequestStrikePrices.Click += new System.EventHandler(this.btn_RequestStrikePrices_Click);
            // 
            // dgv_StrikePrices
            // 
            this.dgv_StrikePrices.AllowUserToAddRows = false;
            this.dgv_StrikePrices.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_StrikePrices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_StrikePrices.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_StrikePrices.Location = new System.Drawing.Point(0, 60);
            this.dgv_StrikePrices.Name = "dgv_StrikePrices";
            this.dgv_StrikePrices.ReadOnly = true;
            this.dgv_StrikePrices.RowHeadersVisible = false;
            this.dgv_StrikePrices.RowTemplate.Height = 24;
            this.dgv_StrikePrices.Size = new System.Drawing.Size(948, 300);
            this.dgv_StrikePrices.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 360);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(948, 24);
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
            this.txt_Message.Size = new System.Drawing.Size(948, 430);
            this.txt_Message.TabIndex = 3;
            // 
            // OptionStrikePrice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dgv_StrikePrices);
            this.Controls.Add(this.gbx_StrikePrices);
            this.Name = "OptionStrikePrice";
            this.Size = new System.Drawing.Size(948, 814);
            this.gbx_StrikePrices.ResumeLayout(false);
            this.gbx_StrikePrices.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_StrikePrices)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_StrikePrices;
        private System.Windows.Forms.Button btn_RequestStrikePrices;
        private System.Windows.Forms.DataGridView dgv_StrikePrices;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
