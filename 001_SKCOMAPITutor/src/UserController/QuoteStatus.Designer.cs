namespace SKCOM_API_Tutor
{
    partial class QuoteStatus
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
            this.gbx_ConnectionCount = new System.Windows.Forms.GroupBox();
            this.btn_GetConnectionCount = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_ConnectionCount = new System.Windows.Forms.TextBox();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_ConnectionCount.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbx_ConnectionCount
            // 
            this.gbx_ConnectionCount.Controls.Add(this.btn_GetConnectionCount);
            this.gbx_ConnectionCount.Controls.Add(this.label1);
            this.gbx_ConnectionCount.Controls.Add(this.txt_ConnectionCount);
            this.gbx_ConnectionCount.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_ConnectionCount.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_ConnectionCount.Location = new System.Drawing.Point(0, 0);
            this.gbx_ConnectionCount.Name = "gbx_ConnectionCount";
            this.gbx_ConnectionCount.Size = new System.Drawing.Size(948, 60);
            this.gbx_ConnectionCount.TabIndex = 0;
            this.gbx_ConnectionCount.TabStop = false;
            this.gbx_ConnectionCount.Text = "連線數";
            // 
            // btn_GetConnectionCount
            // 
            this.btn_GetConnectionCount.Location = new System.Drawing.Point(12, 23);
            this.btn_GetConnectionCount.Name = "btn_GetConnectionCount";
            this.btn_GetConnectionCount.Size = new System.Drawing.Size(100, 25);
            this.btn_GetConnectionCount.TabIndex = 0;
            this.btn_GetConnectionCount.Text = "查詢連線數";
            this.btn_GetConnectionCount.UseVisualStyleBackColor = true;
            this.btn_GetConnectionCount.Click += new System.EventHandler(this.btn_GetConnectionCount_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(120, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "報價連線數";
            // 
            // txt_ConnectionCount
            // 
            this.txt_ConnectionCount.Location = new System.Drawing.Point(196, 24);
            this.txt_ConnectionCount.Name = "txt_ConnectionCount";
            this.txt_ConnectionCount.ReadOnly = true;
            this.txt_ConnectionCount.Size = new System.Drawing.Size(60, 23);
            this.txt_ConnectionCount.TabIndex = 2;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 60);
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
            this.txt_Message.Location = new System.Drawing.Point(0, 84);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(948, 711);
            this.txt_Message.TabIndex = 3;
            // 
            // QuoteStatus
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.gbx_ConnectionCount);
            this.Name = "QuoteStatus";
            this.Size = new System.Drawing.Size(948, 795);
            this.gbx_ConnectionCount.ResumeLayout(false);
            this.gbx_ConnectionCount.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_ConnectionCount;
        private System.Windows.Forms.Button btn_GetConnectionCount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_ConnectionCount;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
