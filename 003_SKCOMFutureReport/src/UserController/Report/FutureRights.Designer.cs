namespace SKCOM_FutureReport.UserController.Report
{
    partial class FutureRights
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 不要使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FutureRights));
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_FutureRights = new System.Windows.Forms.TabControl();
            this.tp_FutureRightsStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tp_FutureRightsStep2 = new System.Windows.Forms.TabPage();
            this.gbx_FutureRights = new System.Windows.Forms.GroupBox();
            this.cbx_CoinType = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.btn_GetFutureRights = new System.Windows.Forms.Button();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tp_Form = new System.Windows.Forms.TabPage();
            this.dgv_FutureRights = new System.Windows.Forms.DataGridView();
            this.tab_FutureRights.SuspendLayout();
            this.tp_FutureRightsStep1.SuspendLayout();
            this.tp_FutureRightsStep2.SuspendLayout();
            this.gbx_FutureRights.SuspendLayout();
            this.tp_Form.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_FutureRights)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_Message
            // 
            this.txt_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Message.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Message.Location = new System.Drawing.Point(0, 530);
            this.txt_Message.Multiline = true;
            this.txt_Message.Name = "txt_Message";
            this.txt_Message.ReadOnly = true;
            this.txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Message.Size = new System.Drawing.Size(860, 120);
            this.txt_Message.TabIndex = 34;
            // 
            // tab_FutureRights
            // 
            this.tab_FutureRights.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tab_FutureRights.Controls.Add(this.tp_FutureRightsStep1);
            this.tab_FutureRights.Controls.Add(this.tp_FutureRightsStep2);
            this.tab_FutureRights.Controls.Add(this.tp_Form);
            this.tab_FutureRights.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_FutureRights.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tab_FutureRights.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tab_FutureRights.ItemSize = new System.Drawing.Size(165, 100);
            this.tab_FutureRights.Location = new System.Drawing.Point(0, 0);
            this.tab_FutureRights.Multiline = true;
            this.tab_FutureRights.Name = "tab_FutureRights";
            this.tab_FutureRights.SelectedIndex = 0;
            this.tab_FutureRights.Size = new System.Drawing.Size(860, 500);
            this.tab_FutureRights.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_FutureRights.TabIndex = 33;
            this.tab_FutureRights.TabStop = false;
            this.tab_FutureRights.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_FutureRights_DrawItem);
            // 
            // tp_FutureRightsStep1
            // 
            this.tp_FutureRightsStep1.Controls.Add(this.txt_Introduce1);
            this.tp_FutureRightsStep1.Controls.Add(this.txt_Code1);
            this.tp_FutureRightsStep1.Controls.Add(this.label1);
            this.tp_FutureRightsStep1.Controls.Add(this.label12);
            this.tp_FutureRightsStep1.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureRightsStep1.Name = "tp_FutureRightsStep1";
            this.tp_FutureRightsStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_FutureRightsStep1.Size = new System.Drawing.Size(752, 492);
            this.tp_FutureRightsStep1.TabIndex = 0;
            this.tp_FutureRightsStep1.Text = "步驟1";
            this.tp_FutureRightsStep1.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce1
            // 
            this.txt_Introduce1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce1.Location = new System.Drawing.Point(3, 22);
            this.txt_Introduce1.MaxLength = 10;
            this.txt_Introduce1.Multiline = true;
            this.txt_Introduce1.Name = "txt_Introduce1";
            this.txt_Introduce1.ReadOnly = true;
            this.txt_Introduce1.Size = new System.Drawing.Size(743, 217);
            this.txt_Introduce1.TabIndex = 23;
            this.txt_Introduce1.Text = "取得先前創建的 SKOrderLib 物件";
            // 
            // txt_Code1
            // 
            this.txt_Code1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code1.Location = new System.Drawing.Point(3, 269);
            this.txt_Code1.MaxLength = 10;
            this.txt_Code1.Multiline = true;
            this.txt_Code1.Name = "txt_Code1";
            this.txt_Code1.ReadOnly = true;
            this.txt_Code1.Size = new System.Drawing.Size(743, 217);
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
            // tp_FutureRightsStep2
            // 
            this.tp_FutureRightsStep2.Controls.Add(this.gbx_FutureRights);
            this.tp_FutureRightsStep2.Controls.Add(this.txt_Introduce2);
            this.tp_FutureRightsStep2.Controls.Add(this.txt_Code2);
            this.tp_FutureRightsStep2.Controls.Add(this.label15);
            this.tp_FutureRightsStep2.Controls.Add(this.label16);
            this.tp_FutureRightsStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_FutureRightsStep2.Name = "tp_FutureRightsStep2";
            this.tp_FutureRightsStep2.Size = new System.Drawing.Size(752, 492);
            this.tp_FutureRightsStep2.TabIndex = 2;
            this.tp_FutureRightsStep2.Text = "步驟2\n\n權益數";
            this.tp_FutureRightsStep2.UseVisualStyleBackColor = true;
            // 
            // gbx_FutureRights
            // 
            this.gbx_FutureRights.Controls.Add(this.cbx_CoinType);
            this.gbx_FutureRights.Controls.Add(this.label17);
            this.gbx_FutureRights.Controls.Add(this.btn_GetFutureRights);
            this.gbx_FutureRights.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_FutureRights.Location = new System.Drawing.Point(0, 0);
            this.gbx_FutureRights.Name = "gbx_FutureRights";
            this.gbx_FutureRights.Size = new System.Drawing.Size(752, 50);
            this.gbx_FutureRights.TabIndex = 25;
            this.gbx_FutureRights.TabStop = false;
            this.gbx_FutureRights.Text = "權益數";
            // 
            // cbx_CoinType
            // 
            this.cbx_CoinType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_CoinType.FormattingEnabled = true;
            this.cbx_CoinType.Items.AddRange(new object[] {
            "ALL",
            "基幣(台幣)",
            "人民幣"});
            this.cbx_CoinType.Location = new System.Drawing.Point(331, 17);
            this.cbx_CoinType.Name = "cbx_CoinType";
            this.cbx_CoinType.Size = new System.Drawing.Size(90, 24);
            this.cbx_CoinType.TabIndex = 0;
            this.cbx_CoinType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbx_CoinType_KeyDown);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(293, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 16);
            this.label17.TabIndex = 20;
            this.label17.Text = "幣別";
            // 
            // btn_GetFutureRights
            // 
            this.btn_GetFutureRights.Location = new System.Drawing.Point(427, 13);
            this.btn_GetFutureRights.Name = "btn_GetFutureRights";
            this.btn_GetFutureRights.Size = new System.Drawing.Size(82, 31);
            this.btn_GetFutureRights.TabIndex = 1;
            this.btn_GetFutureRights.Text = "查詢";
            this.btn_GetFutureRights.UseVisualStyleBackColor = true;
            this.btn_GetFutureRights.Click += new System.EventHandler(this.btn_GetFutureRights_Click);
            // 
            // txt_Introduce2
            // 
            this.txt_Introduce2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce2.Location = new System.Drawing.Point(3, 75);
            this.txt_Introduce2.MaxLength = 10;
            this.txt_Introduce2.Multiline = true;
            this.txt_Introduce2.Name = "txt_Introduce2";
            this.txt_Introduce2.ReadOnly = true;
            this.txt_Introduce2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce2.Size = new System.Drawing.Size(746, 202);
            this.txt_Introduce2.TabIndex = 23;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(3, 299);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code2.Size = new System.Drawing.Size(746, 190);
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 511);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 32;
            this.label2.Text = "回傳訊息";
            // 
            // tp_Form
            // 
            this.tp_Form.Controls.Add(this.dgv_FutureRights);
            this.tp_Form.Location = new System.Drawing.Point(104, 4);
            this.tp_Form.Name = "tp_Form";
            this.tp_Form.Size = new System.Drawing.Size(752, 492);
            this.tp_Form.TabIndex = 3;
            this.tp_Form.Text = "表格化\n\nOnFutureRights";
            this.tp_Form.UseVisualStyleBackColor = true;
            // 
            // dgv_FutureRights
            // 
            this.dgv_FutureRights.AllowUserToAddRows = false;
            this.dgv_FutureRights.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_FutureRights.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_FutureRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_FutureRights.Location = new System.Drawing.Point(0, 0);
            this.dgv_FutureRights.Name = "dgv_FutureRights";
            this.dgv_FutureRights.ReadOnly = true;
            this.dgv_FutureRights.RowHeadersVisible = false;
            this.dgv_FutureRights.RowTemplate.Height = 24;
            this.dgv_FutureRights.Size = new System.Drawing.Size(752, 492);
            this.dgv_FutureRights.TabIndex = 62;
            // 
            // FutureRights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_FutureRights);
            this.Controls.Add(this.label2);
            this.Name = "FutureRights";
            this.Size = new System.Drawing.Size(860, 650);
            this.Load += new System.EventHandler(this.FutureRights_Load);
            this.tab_FutureRights.ResumeLayout(false);
            this.tp_FutureRightsStep1.ResumeLayout(false);
            this.tp_FutureRightsStep1.PerformLayout();
            this.tp_FutureRightsStep2.ResumeLayout(false);
            this.tp_FutureRightsStep2.PerformLayout();
            this.gbx_FutureRights.ResumeLayout(false);
            this.gbx_FutureRights.PerformLayout();
            this.tp_Form.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_FutureRights)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt_Message;
        private System.Windows.Forms.TabControl tab_FutureRights;
        private System.Windows.Forms.TabPage tp_FutureRightsStep1;
        private System.Windows.Forms.TextBox txt_Introduce1;
        private System.Windows.Forms.TextBox txt_Code1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tp_FutureRightsStep2;
        private System.Windows.Forms.GroupBox gbx_FutureRights;
        private System.Windows.Forms.Button btn_GetFutureRights;
        private System.Windows.Forms.TextBox txt_Introduce2;
        private System.Windows.Forms.TextBox txt_Code2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbx_CoinType;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tp_Form;
        private System.Windows.Forms.DataGridView dgv_FutureRights;
    }
}
