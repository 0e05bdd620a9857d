namespace SKCOM_API_Tutor
{
    partial class Center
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
            this.gbx_Login = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_LoginID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Password = new System.Windows.Forms.TextBox();
            this.btn_Login = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.cbx_FutureAccount = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_Login.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbx_Login
            // 
            this.gbx_Login.Controls.Add(this.label1);
            this.gbx_Login.Controls.Add(this.txt_LoginID);
            this.gbx_Login.Controls.Add(this.label3);
            this.gbx_Login.Controls.Add(this.txt_Password);
            this.gbx_Login.Controls.Add(this.btn_Login);
            this.gbx_Login.Controls.Add(this.label4);
            this.gbx_Login.Controls.Add(this.cbx_FutureAccount);
            this.gbx_Login.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_Login.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_Login.Location = new System.Drawing.Point(0, 0);
            this.gbx_Login.Name = "gbx_Login";
            this.gbx_Login.Size = new System.Drawing.Size(929, 90);
            this.gbx_Login.TabIndex = 0;
            this.gbx_Login.TabStop = false;
            this.gbx_Login.Text = "登入";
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
            // txt_LoginID
            // 
            this.txt_LoginID.Location = new System.Drawing.Point(50, 24);
            this.txt_LoginID.Name = "txt_LoginID";
            this.txt_LoginID.Size = new System.Drawing.Size(120, 23);
            this.txt_LoginID.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(190, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "密碼";
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(228, 24);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(120, 23);
            this.txt_Password.TabIndex = 3;
            this.txt_Password.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Password_KeyDown);
            // 
            // btn_Login
            // 
            this.btn_Login.Location = new System.Drawing.Point(368, 23);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(75, 25);
            this.btn_Login.TabIndex = 4;
            this.btn_Login.Text = "登入";
            this.btn_Login.UseVisualStyleBackColor = true;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 16);
            this.label4.TabIndex = 5;
            this.label4.Text = "期貨帳號";
            // 
            // cbx_FutureAccount
            // 
            this.cbx_FutureAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_FutureAccount.Location = new System.Drawing.Point(74, 56);
            this.cbx_FutureAccount.Name = "cbx_FutureAccount";
            this.cbx_FutureAccount.Size = new System.Drawing.Size(160, 24);
            this.cbx_FutureAccount.TabIndex = 6;
            this.cbx_FutureAccount.SelectedIndexChanged += new System.EventHandler(this.cbx_FutureAccount_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 7;
            this.label2.Text = "回傳訊息";
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 120);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(929, 599);
            this.txt_Message.TabIndex = 8;
            // 
            // Center
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbx_Login);
            this.Name = "Center";
            this.Size = new System.Drawing.Size(929, 719);
            this.gbx_Login.ResumeLayout(false);
            this.gbx_Login.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_Login;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_LoginID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_Password;
        private System.Windows.Forms.Button btn_Login;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbx_FutureAccount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
