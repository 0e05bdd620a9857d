namespace SKCOM_FutureReport.UserController.Report
{
    partial class OpenInterest
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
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
        /// 此為設計工具支援所必須的方法 - 不要使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenInterest));
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.tab_OpenInterest = new System.Windows.Forms.TabControl();
            this.tp_OpenInterestStep1 = new System.Windows.Forms.TabPage();
            this.txt_Introduce1 = new System.Windows.Forms.TextBox();
            this.txt_Code1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tp_OpenInterestStep2 = new System.Windows.Forms.TabPage();
            this.txt_Introduce2 = new System.Windows.Forms.TextBox();
            this.txt_Code2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.gbx_OpenInterest = new System.Windows.Forms.GroupBox();
            this.btn_GetOpenInterest = new System.Windows.Forms.Button();
            this.tp_OpenInterestStep3 = new System.Windows.Forms.TabPage();
            this.txt_Introduce3 = new System.Windows.Forms.TextBox();
            this.txt_Code3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.gbx_OpenInterestWithFormat = new System.Windows.Forms.GroupBox();
            this.cbx_Format = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btn_GetOpenInterestWithFormat = new System.Windows.Forms.Button();
            this.tp_Form = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgv_OpenInterestForm2 = new System.Windows.Forms.DataGridView();
            this.dgv_OpenInterestForm1 = new System.Windows.Forms.DataGridView();
            this.dgv_OpenInterestComplete = new System.Windows.Forms.DataGridView();
            this.dgv_OpenInterestNone = new System.Windows.Forms.DataGridView();
            this.tab_OpenInterest.SuspendLayout();
            this.tp_OpenInterestStep1.SuspendLayout();
            this.tp_OpenInterestStep2.SuspendLayout();
            this.gbx_OpenInterest.SuspendLayout();
            this.tp_OpenInterestStep3.SuspendLayout();
            this.gbx_OpenInterestWithFormat.SuspendLayout();
            this.tp_Form.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestForm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestForm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestNone)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 511);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 36;
            this.label2.Text = "回傳訊息";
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
            this.txt_Message.TabIndex = 35;
            // 
            // tab_OpenInterest
            // 
            this.tab_OpenInterest.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tab_OpenInterest.Controls.Add(this.tp_OpenInterestStep1);
            this.tab_OpenInterest.Controls.Add(this.tp_OpenInterestStep2);
            this.tab_OpenInterest.Controls.Add(this.tp_OpenInterestStep3);
            this.tab_OpenInterest.Controls.Add(this.tp_Form);
            this.tab_OpenInterest.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_OpenInterest.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tab_OpenInterest.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.tab_OpenInterest.ItemSize = new System.Drawing.Size(123, 100);
            this.tab_OpenInterest.Location = new System.Drawing.Point(0, 0);
            this.tab_OpenInterest.Multiline = true;
            this.tab_OpenInterest.Name = "tab_OpenInterest";
            this.tab_OpenInterest.SelectedIndex = 0;
            this.tab_OpenInterest.Size = new System.Drawing.Size(860, 500);
            this.tab_OpenInterest.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab_OpenInterest.TabIndex = 34;
            this.tab_OpenInterest.TabStop = false;
            this.tab_OpenInterest.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tab_OpenInterest_DrawItem);
            // 
            // tp_OpenInterestStep1
            // 
            this.tp_OpenInterestStep1.Controls.Add(this.txt_Introduce1);
            this.tp_OpenInterestStep1.Controls.Add(this.txt_Code1);
            this.tp_OpenInterestStep1.Controls.Add(this.label1);
            this.tp_OpenInterestStep1.Controls.Add(this.label12);
            this.tp_OpenInterestStep1.Location = new System.Drawing.Point(104, 4);
            this.tp_OpenInterestStep1.Name = "tp_OpenInterestStep1";
            this.tp_OpenInterestStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tp_OpenInterestStep1.Size = new System.Drawing.Size(752, 492);
            this.tp_OpenInterestStep1.TabIndex = 0;
            this.tp_OpenInterestStep1.Text = "步驟1";
            this.tp_OpenInterestStep1.UseVisualStyleBackColor = true;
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
            this.txt_Introduce1.TabIndex = 27;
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
            this.txt_Code1.TabIndex = 25;
            this.txt_Code1.Text = "private SKOrderLib sk_OrderLib = Common.sk_OrderLib;";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(6, 250);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 16);
            this.label1.TabIndex = 26;
            this.label1.Text = "程式碼";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label12.Location = new System.Drawing.Point(6, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 16);
            this.label12.TabIndex = 24;
            this.label12.Text = "使用說明";
            // 
            // tp_OpenInterestStep2
            // 
            this.tp_OpenInterestStep2.Controls.Add(this.txt_Introduce2);
            this.tp_OpenInterestStep2.Controls.Add(this.txt_Code2);
            this.tp_OpenInterestStep2.Controls.Add(this.label15);
            this.tp_OpenInterestStep2.Controls.Add(this.label16);
            this.tp_OpenInterestStep2.Controls.Add(this.gbx_OpenInterest);
            this.tp_OpenInterestStep2.Location = new System.Drawing.Point(104, 4);
            this.tp_OpenInterestStep2.Name = "tp_OpenInterestStep2";
            this.tp_OpenInterestStep2.Size = new System.Drawing.Size(752, 492);
            this.tp_OpenInterestStep2.TabIndex = 2;
            this.tp_OpenInterestStep2.Text = "步驟2\n\n未平倉";
            this.tp_OpenInterestStep2.UseVisualStyleBackColor = true;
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
            this.txt_Introduce2.Size = new System.Drawing.Size(746, 223);
            this.txt_Introduce2.TabIndex = 29;
            this.txt_Introduce2.Text = resources.GetString("txt_Introduce2.Text");
            this.txt_Introduce2.WordWrap = false;
            // 
            // txt_Code2
            // 
            this.txt_Code2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code2.Location = new System.Drawing.Point(3, 320);
            this.txt_Code2.MaxLength = 10;
            this.txt_Code2.Multiline = true;
            this.txt_Code2.Name = "txt_Code2";
            this.txt_Code2.ReadOnly = true;
            this.txt_Code2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Code2.Size = new System.Drawing.Size(746, 169);
            this.txt_Code2.TabIndex = 27;
            this.txt_Code2.Text = resources.GetString("txt_Code2.Text");
            this.txt_Code2.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(3, 301);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 16);
            this.label15.TabIndex = 28;
            this.label15.Text = "程式碼";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new System.Drawing.Point(3, 56);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 16);
            this.label16.TabIndex = 26;
            this.label16.Text = "使用說明";
            // 
            // gbx_OpenInterest
            // 
            this.gbx_OpenInterest.Controls.Add(this.btn_GetOpenInterest);
            this.gbx_OpenInterest.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_OpenInterest.Location = new System.Drawing.Point(0, 0);
            this.gbx_OpenInterest.Name = "gbx_OpenInterest";
            this.gbx_OpenInterest.Size = new System.Drawing.Size(752, 50);
            this.gbx_OpenInterest.TabIndex = 25;
            this.gbx_OpenInterest.TabStop = false;
            this.gbx_OpenInterest.Text = "未平倉";
            // 
            // btn_GetOpenInterest
            // 
            this.btn_GetOpenInterest.Location = new System.Drawing.Point(339, 16);
            this.btn_GetOpenInterest.Name = "btn_GetOpenInterest";
            this.btn_GetOpenInterest.Size = new System.Drawing.Size(75, 28);
            this.btn_GetOpenInterest.TabIndex = 1;
            this.btn_GetOpenInterest.Text = "查詢";
            this.btn_GetOpenInterest.UseVisualStyleBackColor = true;
            this.btn_GetOpenInterest.Click += new System.EventHandler(this.btn_GetOpenInterest_Click);
            // 
            // tp_OpenInterestStep3
            // 
            this.tp_OpenInterestStep3.Controls.Add(this.txt_Introduce3);
            this.tp_OpenInterestStep3.Controls.Add(this.txt_Code3);
            this.tp_OpenInterestStep3.Controls.Add(this.label3);
            this.tp_OpenInterestStep3.Controls.Add(this.label7);
            this.tp_OpenInterestStep3.Controls.Add(this.gbx_OpenInterestWithFormat);
            this.tp_OpenInterestStep3.Location = new System.Drawing.Point(104, 4);
            this.tp_OpenInterestStep3.Name = "tp_OpenInterestStep3";
            this.tp_OpenInterestStep3.Size = new System.Drawing.Size(752, 492);
            this.tp_OpenInterestStep3.TabIndex = 3;
            this.tp_OpenInterestStep3.Text = "步驟3\n\n未平倉(格式)";
            this.tp_OpenInterestStep3.UseVisualStyleBackColor = true;
            // 
            // txt_Introduce3
            // 
            this.txt_Introduce3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Introduce3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Introduce3.Location = new System.Drawing.Point(3, 75);
            this.txt_Introduce3.MaxLength = 10;
            this.txt_Introduce3.Multiline = true;
            this.txt_Introduce3.Name = "txt_Introduce3";
            this.txt_Introduce3.ReadOnly = true;
            this.txt_Introduce3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Introduce3.Size = new System.Drawing.Size(746, 223);
            this.txt_Introduce3.TabIndex = 34;
            this.txt_Introduce3.Text = resources.GetString("txt_Introduce3.Text");
            this.txt_Introduce3.WordWrap = false;
            // 
            // txt_Code3
            // 
            this.txt_Code3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_Code3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Code3.Location = new System.Drawing.Point(3, 320);
            this.txt_Code3.MaxLength = 10;
            this.txt_Code3.Multiline = true;
            this.txt_Code3.Name = "txt_Code3";
            this.txt_Code3.ReadOnly = true;
            this.txt_Code3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Code3.Size = new System.Drawing.Size(746, 169);
            this.txt_Code3.TabIndex = 32;
            this.txt_Code3.Text = resources.GetString("txt_Code3.Text");
            this.txt_Code3.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(3, 301);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 16);
            this.label3.TabIndex = 33;
            this.label3.Text = "程式碼";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label7.Location = new System.Drawing.Point(3, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 16);
            this.label7.TabIndex = 31;
            this.label7.Text = "使用說明";
            // 
            // gbx_OpenInterestWithFormat
            // 
            this.gbx_OpenInterestWithFormat.Controls.Add(this.cbx_Format);
            this.gbx_OpenInterestWithFormat.Controls.Add(this.label9);
            this.gbx_OpenInterestWithFormat.Controls.Add(this.btn_GetOpenInterestWithFormat);
            this.gbx_OpenInterestWithFormat.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_OpenInterestWithFormat.Location = new System.Drawing.Point(0, 0);
            this.gbx_OpenInterestWithFormat.Name = "gbx_OpenInterestWithFormat";
            this.gbx_OpenInterestWithFormat.Size = new System.Drawing.Size(752, 50);
            this.gbx_OpenInterestWithFormat.TabIndex = 30;
            this.gbx_OpenInterestWithFormat.TabStop = false;
            this.gbx_OpenInterestWithFormat.Text = "未平倉(格式)";
            // 
            // cbx_Format
            // 
            this.cbx_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Format.FormattingEnabled = true;
            this.cbx_Format.Items.AddRange(new object[] {
            "完整",
            "格式1",
            "格式2(含損益)"});
            this.cbx_Format.Location = new System.Drawing.Point(314, 17);
            this.cbx_Format.Name = "cbx_Format";
            this.cbx_Format.Size = new System.Drawing.Size(124, 24);
            this.cbx_Format.TabIndex = 0;
            this.cbx_Format.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbx_Format_KeyDown);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(276, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 16);
            this.label9.TabIndex = 20;
            this.label9.Text = "格式";
            // 
            // btn_GetOpenInterestWithFormat
            // 
            this.btn_GetOpenInterestWithFormat.Location = new System.Drawing.Point(444, 13);
            this.btn_GetOpenInterestWithFormat.Name = "btn_GetOpenInterestWithFormat";
            this.btn_GetOpenInterestWithFormat.Size = new System.Drawing.Size(75, 31);
            this.btn_GetOpenInterestWithFormat.TabIndex = 1;
            this.btn_GetOpenInterestWithFormat.Text = "查詢";
            this.btn_GetOpenInterestWithFormat.UseVisualStyleBackColor = true;
            this.btn_GetOpenInterestWithFormat.Click += new System.EventHandler(this.btn_GetOpenInterestWithFormat_Click);
            // 
            // tp_Form
            // 
            this.tp_Form.Controls.Add(this.label8);
            this.tp_Form.Controls.Add(this.label6);
            this.tp_Form.Controls.Add(this.label5);
            this.tp_Form.Controls.Add(this.label4);
            this.tp_Form.Controls.Add(this.dgv_OpenInterestForm2);
            this.tp_Form.Controls.Add(this.dgv_OpenInterestForm1);
            this.tp_Form.Controls.Add(this.dgv_OpenInterestComplete);
            this.tp_Form.Controls.Add(this.dgv_OpenInterestNone);
            this.tp_Form.Location = new System.Drawing.Point(104, 4);
            this.tp_Form.Name = "tp_Form";
            this.tp_Form.Size = new System.Drawing.Size(752, 492);
            this.tp_Form.TabIndex = 4;
            this.tp_Form.Text = "表格化\n\n\nOnOpen\nInterest";
            this.tp_Form.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 370);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 16);
            this.label8.TabIndex = 68;
            this.label8.Text = "未平倉(格式2)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 248);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 16);
            this.label6.TabIndex = 67;
            this.label6.Text = "未平倉(格式1)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 16);
            this.label5.TabIndex = 66;
            this.label5.Text = "未平倉(完整)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 16);
            this.label4.TabIndex = 65;
            this.label4.Text = "未平倉";
            // 
            // dgv_OpenInterestForm2
            // 
            this.dgv_OpenInterestForm2.AllowUserToAddRows = false;
            this.dgv_OpenInterestForm2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_OpenInterestForm2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_OpenInterestForm2.Location = new System.Drawing.Point(3, 389);
            this.dgv_OpenInterestForm2.Name = "dgv_OpenInterestForm2";
            this.dgv_OpenInterestForm2.ReadOnly = true;
            this.dgv_OpenInterestForm2.RowHeadersVisible = false;
            this.dgv_OpenInterestForm2.RowTemplate.Height = 24;
            this.dgv_OpenInterestForm2.Size = new System.Drawing.Size(746, 100);
            this.dgv_OpenInterestForm2.TabIndex = 64;
            // 
            // dgv_OpenInterestForm1
            // 
            this.dgv_OpenInterestForm1.AllowUserToAddRows = false;
            this.dgv_OpenInterestForm1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_OpenInterestForm1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_OpenInterestForm1.Location = new System.Drawing.Point(3, 267);
            this.dgv_OpenInterestForm1.Name = "dgv_OpenInterestForm1";
            this.dgv_OpenInterestForm1.ReadOnly = true;
            this.dgv_OpenInterestForm1.RowHeadersVisible = false;
            this.dgv_OpenInterestForm1.RowTemplate.Height = 24;
            this.dgv_OpenInterestForm1.Size = new System.Drawing.Size(746, 100);
            this.dgv_OpenInterestForm1.TabIndex = 63;
            // 
            // dgv_OpenInterestComplete
            // 
            this.dgv_OpenInterestComplete.AllowUserToAddRows = false;
            this.dgv_OpenInterestComplete.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_OpenInterestComplete.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_OpenInterestComplete.Location = new System.Drawing.Point(3, 145);
            this.dgv_OpenInterestComplete.Name = "dgv_OpenInterestComplete";
            this.dgv_OpenInterestComplete.ReadOnly = true;
            this.dgv_OpenInterestComplete.RowHeadersVisible = false;
            this.dgv_OpenInterestComplete.RowTemplate.Height = 24;
            this.dgv_OpenInterestComplete.Size = new System.Drawing.Size(746, 100);
            this.dgv_OpenInterestComplete.TabIndex = 62;
            // 
            // dgv_OpenInterestNone
            // 
            this.dgv_OpenInterestNone.AllowUserToAddRows = false;
            this.dgv_OpenInterestNone.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_OpenInterestNone.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_OpenInterestNone.Location = new System.Drawing.Point(3, 23);
            this.dgv_OpenInterestNone.Name = "dgv_OpenInterestNone";
            this.dgv_OpenInterestNone.ReadOnly = true;
            this.dgv_OpenInterestNone.RowHeadersVisible = false;
            this.dgv_OpenInterestNone.RowTemplate.Height = 24;
            this.dgv_OpenInterestNone.Size = new System.Drawing.Size(746, 100);
            this.dgv_OpenInterestNone.TabIndex = 61;
            // 
            // OpenInterest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.tab_OpenInterest);
            this.Name = "OpenInterest";
            this.Size = new System.Drawing.Size(860, 650);
            this.Load += new System.EventHandler(this.OpenInterest_Load);
            this.tab_OpenInterest.ResumeLayout(false);
            this.tp_OpenInterestStep1.ResumeLayout(false);
            this.tp_OpenInterestStep1.PerformLayout();
            this.tp_OpenInterestStep2.ResumeLayout(false);
            this.tp_OpenInterestStep2.PerformLayout();
            this.gbx_OpenInterest.ResumeLayout(false);
            this.tp_OpenInterestStep3.ResumeLayout(false);
            this.tp_OpenInterestStep3.PerformLayout();
            this.gbx_OpenInterestWithFormat.ResumeLayout(false);
            this.gbx_OpenInterestWithFormat.PerformLayout();
            this.tp_Form.ResumeLayout(false);
            this.tp_Form.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestForm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestForm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_OpenInterestNone)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_Message;
        private System.Windows.Forms.TabControl tab_OpenInterest;
        private System.Windows.Forms.TabPage tp_OpenInterestStep1;
        private System.Windows.Forms.TextBox txt_Introduce1;
        private System.Windows.Forms.TextBox txt_Code1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tp_OpenInterestStep2;
        private System.Windows.Forms.TextBox txt_Introduce2;
        private System.Windows.Forms.TextBox txt_Code2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox gbx_OpenInterest;
        private System.Windows.Forms.Button btn_GetOpenInterest;
        private System.Windows.Forms.TabPage tp_OpenInterestStep3;
        private System.Windows.Forms.TextBox txt_Introduce3;
        private System.Windows.Forms.TextBox txt_Code3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gbx_OpenInterestWithFormat;
        private System.Windows.Forms.Button btn_GetOpenInterestWithFormat;
        private System.Windows.Forms.ComboBox cbx_Format;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabPage tp_Form;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgv_OpenInterestForm2;
        private System.Windows.Forms.DataGridView dgv_OpenInterestForm1;
        private System.Windows.Forms.DataGridView dgv_OpenInterestComplete;
        private System.Windows.Forms.DataGridView dgv_OpenInterestNone;
    }
}
