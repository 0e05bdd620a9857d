namespace SKCOM_API_Tutor
{
    partial class Best5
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
            this.gbx_Best5 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_StockNo = new System.Windows.Forms.TextBox();
            this.btn_RequestBest5 = new System.Windows.Forms.Button();
            this.dgv_Best5 = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_Best5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Best5)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_Best5
            // 
            this.gbx_Best5.Controls.Add(this.label1);
            this.gbx_Best5.Controls.Add(this.txt_StockNo);
            this.gbx_Best5.Controls.Add(this.btn_RequestBest5);
            this.gbx_Best5.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_Best5.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_Best5.Location = new System.Drawing.Point(0, 0);
            this.gbx_Best5.Name = "gbx_Best5";
            this.gbx_Best5.Size = new System.Drawing.Size(933, 60);
            this.gbx_Best5.TabIndex = 0;
            this.gbx_Best5.TabStop = false;
            this.gbx_Best5.Text = "五檔價格";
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
            // btn_RequestBest5
            // 
            this.btn_RequestBest5.Location = new System.Drawing.Point(204, 23);
            this.btn_RequestBest5.Name = "btn_RequestBest5";
            this.btn_RequestBest5.Size = new System.Drawing.Size(75, 25);
            this.btn_RequestBest5.TabIndex = 2;
            this.btn_RequestBest5.Text = "查詢";
            this.btn_RequestBest5.UseVisualStyleBackColor = true;
            this.btn_RequestBest5.Click += new System.EventHandler(this.btn_RequestBest5_Click);
            // 
            // dgv_Best5
            // 
            this.dgv_Best5.AllowUserToAddRows = false;
            this.dgv_Best5.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_Best5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Best5.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_Best5.Location = new System.Drawing.Point(0, 60);
            this.dgv_Best5.Name = "dgv_Best5";
            this.dgv_Best5.ReadOnly = true;
            this.dgv_Best5.RowHeadersVisible = false;
            this.dgv_Best5.RowTemplate.Height = 24;
            this.dgv_Best5.Size = new System.Drawing.Size(933, 180);
            this.dgv_Best5.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 240);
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
            this.txt_Message.Location = new System.Drawing.Point(0, 264);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(933, 516);
            this.txt_Message.TabIndex = 3;
            // 
            // Best5
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dgv_Best5);
            this.Controls.Add(this.gbx_Best5);
            this.Name = "Best5";
            this.Size = new System.Drawing.Size(933, 780);
            this.gbx_Best5.ResumeLayout(false);
            this.gbx_Best5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Best5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_Best5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_StockNo;
        private System.Windows.Forms.Button btn_RequestBest5;
        private System.Windows.Forms.DataGridView dgv_Best5;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
