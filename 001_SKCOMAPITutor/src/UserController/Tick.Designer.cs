namespace SKCOM_API_Tutor
{
    partial class Tick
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
            this.gbx_Ticks = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_StockNo = new System.Windows.Forms.TextBox();
            this.btn_RequestTicks = new System.Windows.Forms.Button();
            this.dgv_Ticks = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_Ticks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Ticks)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_Ticks
            // 
            this.gbx_Ticks.Controls.Add(this.label1);
            this.gbx_Ticks.Controls.Add(this.txt_StockNo);
            this.gbx_Ticks.Controls.Add(this.btn_RequestTicks);
            this.gbx_Ticks.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_Ticks.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_Ticks.Location = new System.Drawing.Point(0, 0);
            this.gbx_Ticks.Name = "gbx_Ticks";
            this.gbx_Ticks.Size = new System.Drawing.Size(974, 60);
            this.gbx_Ticks.TabIndex = 0;
            this.gbx_Ticks.TabStop = false;
            this.gbx_Ticks.Text = "成交明細";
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
            // btn_RequestTicks
            // 
            this.btn_RequestTicks.Location = new System.Drawing.Point(204, 23);
            this.btn_RequestTicks.Name = "btn_RequestTicks";
            this.btn_RequestTicks.Size = new System.Drawing.Size(75, 25);
            this.btn_RequestTicks.TabIndex = 2;
            this.btn_RequestTicks.Text = "查詢";
            this.btn_RequestTicks.UseVisualStyleBackColor = true;
            this.btn_RequestTicks.Click += new System.EventHandler(this.btn_RequestTicks_Click);
            // 
            // dgv_Ticks
            // 
            this.dgv_Ticks.AllowUserToAddRows = false;
            this.dgv_Ticks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_Ticks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Ticks.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_Ticks.Location = new System.Drawing.Point(0, 60);
            this.dgv_Ticks.Name = "dgv_Ticks";
            this.dgv_Ticks.ReadOnly = true;
            this.dgv_Ticks.RowHeadersVisible = false;
            this.dgv_Ticks.RowTemplate.Height = 24;
            this.dgv_Ticks.Size = new System.Drawing.Size(974, 400);
            this.dgv_Ticks.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 460);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(974, 24);
            this.labelMessage.TabIndex = 2;
            this.labelMessage.Text = "回傳訊息";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 484);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(974, 296);
            this.txt_Message.TabIndex = 3;
            // 
            // Tick
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dgv_Ticks);
            this.Controls.Add(this.gbx_Ticks);
            this.Name = "Tick";
            this.Size = new System.Drawing.Size(974, 780);
            this.gbx_Ticks.ResumeLayout(false);
            this.gbx_Ticks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Ticks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_Ticks;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_StockNo;
        private System.Windows.Forms.Button btn_RequestTicks;
        private System.Windows.Forms.DataGridView dgv_Ticks;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
