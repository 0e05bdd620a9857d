namespace SKCOM_API_Tutor
{
    partial class StockList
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
            this.gbx_ProductList = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbx_Market = new System.Windows.Forms.ComboBox();
            this.btn_RequestProductList = new System.Windows.Forms.Button();
            this.dgv_Products = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            this.txt_Message = new System.Windows.Forms.TextBox();
            this.gbx_ProductList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Products)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_ProductList
            // 
            this.gbx_ProductList.Controls.Add(this.label1);
            this.gbx_ProductList.Controls.Add(this.cbx_Market);
            this.gbx_ProductList.Controls.Add(this.btn_RequestProductList);
            this.gbx_ProductList.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbx_ProductList.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.gbx_ProductList.Location = new System.Drawing.Point(0, 0);
            this.gbx_ProductList.Name = "gbx_ProductList";
            this.gbx_ProductList.Size = new System.Drawing.Size(925, 60);
            this.gbx_ProductList.TabIndex = 0;
            this.gbx_ProductList.TabStop = false;
            this.gbx_ProductList.Text = "商品檔";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "市場別";
            // 
            // cbx_Market
            // 
            this.cbx_Market.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Market.FormattingEnabled = true;
            this.cbx_Market.Items.AddRange(new object[] {
            "期貨",
            "選擇權"});
            this.cbx_Market.Location = new System.Drawing.Point(64, 24);
            this.cbx_Market.Name = "cbx_Market";
            this.cbx_Market.Size = new System.Drawing.Size(90, 24);
            this.cbx_Market.TabIndex = 1;
            // 
            // btn_RequestProductList
            // 
            this.btn_RequestProductList.Location = new System.Drawing.Point(162, 23);
            this.btn_RequestProductList.Name = "btn_RequestProductList";
            this.btn_RequestProductList.Size = new System.Drawing.Size(75, 25);
            this.btn_RequestProductList.TabIndex = 2;
            this.btn_RequestProductList.Text = "查詢";
            this.btn_RequestProductList.UseVisualStyleBackColor = true;
            this.btn_RequestProductList.Click += new System.EventHandler(this.btn_RequestProductList_Click);
            // 
            // dgv_Products
            // 
            this.dgv_Products.AllowUserToAddRows = false;
            this.dgv_Products.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_Products.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Products.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_Products.Location = new System.Drawing.Point(0, 60);
            this.dgv_Products.Name = "dgv_Products";
            this.dgv_Products.ReadOnly = true;
            this.dgv_Products.RowHeadersVisible = false;
            this.dgv_Products.RowTemplate.Height = 24;
            this.dgv_Products.Size = new System.Drawing.Size(925, 300);
            this.dgv_Products.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMessage.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelMessage.Location = new System.Drawing.Point(0, 360);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(925, 24);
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
            this.txt_Message.Size = new System.Drawing.Size(925, 429);
            this.txt_Message.TabIndex = 3;
            // 
            // StockList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txt_Message);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dgv_Products);
            this.Controls.Add(this.gbx_ProductList);
            this.Name = "StockList";
            this.Size = new System.Drawing.Size(925, 813);
            this.gbx_ProductList.ResumeLayout(false);
            this.gbx_ProductList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Products)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx_ProductList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbx_Market;
        private System.Windows.Forms.Button btn_RequestProductList;
        private System.Windows.Forms.DataGridView dgv_Products;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox txt_Message;
    }
}
