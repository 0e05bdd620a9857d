namespace SKCOM_API_Tutor
{
    partial class RequestAM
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
            this.gbx_Agreement = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Account = new System.Windows.Forms.TextBox();
            this.btn_RequestAgreement = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_Agreement.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbx_Agreement
            // 
            this.gbx_Agreement.Controls.Add(this.label1);
            this.gbx_Agreement.Controls.Add(this.txt_Account);
            this.gbx_Agreement.Controls.Add(this.btn_RequestAgreement);
            this.gbx_Agreement.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_Agreement.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_Agreement.Location = new System.Drawing.Point(0, 0);
            this.gbx_Agreement.Name = "gbx_Agreement";
            this.gbx_Agreement.Size = new System.Drawing.Size(948, 60);
            this.gbx_Agreement.TabIndex = 0;
            this.gbx_Agreement.TabStop = false;
            this.gbx_Agreement.Text = "同意書";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "帳號";
            // 
            // txt_Account
            // 
            this.txt_Account.Location = new System.Drawing.Point(50, 24);
            this.txt_Account.Name = "txt_Account";
            this.txt_Account.ReadOnly = true;
            this.txt_Account.Size = new System.Drawing.Size(120, 23);
            this.txt_Account.TabIndex = 1;
            // 
            // btn_RequestAgreement
            // 
            this.btn_RequestAgreement.Location = new System.Drawing.Point(190, 23);
            this.btn_RequestAgreement.Name = "btn_RequestAgreement";
            this.btn_RequestAgreement.Size = new System.Drawing.Size(100, 25);
            this.btn_RequestAgreement.TabIndex = 2;
            this.btn_RequestAgreement.Text = "查詢同意書";
            this.btn_RequestAgreement.UseVisualStyleBackColor = true;
            this.btn_RequestAgreement.Click += new System.EventHandler(this.btn_RequestAgreement_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "回傳訊息";
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 90);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(948, 617);
            this.txt_Message.TabIndex = 4;
            // 
            // RequestAM
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbx_Agreement);
            this.Name = "RequestAM";
            this.Size = new System.Drawing.Size(948, 707);
            this.gbx_Agreement.ResumeLayout(false);
            this.gbx_Agreement.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_Agreement;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Account;
        private System.Windows.Forms.Button btn_RequestAgreement;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
