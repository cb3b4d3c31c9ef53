namespace Alnonex.Framework.AddIns
{
    partial class FundTransferConfirm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FundTransferConfirm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnSuccess = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnFail = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.payEndDate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dataGridViewNumericColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn2 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvTransIn = new Alnonex.Framework.HSControls.hsDataGridView();
            this.receiveDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeColumn();
            this.receiveAccountName = new Alnonex.Framework.HSControls.DataGridViewFormatColumn();
            this.receiveAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.rationAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.transDate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.transAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsToolStrip1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransIn)).BeginInit();
            this.hsGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.hsToolStrip1.CustomTheme = false;
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSuccess,
            this.btnFail});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(890, 25);
            this.hsToolStrip1.TabIndex = 6;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnSuccess
            // 
            this.btnSuccess.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.btnSuccess.CustomTheme = false;
            this.btnSuccess.Image = ((System.Drawing.Image)(resources.GetObject("btnSuccess.Image")));
            this.btnSuccess.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSuccess.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSuccess.Name = "btnSuccess";
            this.btnSuccess.Size = new System.Drawing.Size(100, 22);
            this.btnSuccess.Text = "财务结算成功";
            this.btnSuccess.Click += new System.EventHandler(this.btnSuccess_Click);
            // 
            // btnFail
            // 
            this.btnFail.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.btnFail.CustomTheme = false;
            this.btnFail.Image = ((System.Drawing.Image)(resources.GetObject("btnFail.Image")));
            this.btnFail.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFail.Name = "btnFail";
            this.btnFail.Size = new System.Drawing.Size(100, 22);
            this.btnFail.Text = "财务结算失败";
            this.btnFail.Click += new System.EventHandler(this.btnFail_Click);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.payEndDate);
            this.hsGroupBox1.Controls.Add(this.bondShortName);
            this.hsGroupBox1.Controls.Add(this.bondId);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 25);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(890, 52);
            this.hsGroupBox1.TabIndex = 7;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "产品信息";
            // 
            // payEndDate
            // 
            this.payEndDate.Enabled = false;
            this.payEndDate.LabelText = "付款日";
            this.payEndDate.LabelWidth = 80;
            this.payEndDate.Location = new System.Drawing.Point(521, 20);
            this.payEndDate.Name = "payEndDate";
            this.payEndDate.ReadOnly = true;
            this.payEndDate.Size = new System.Drawing.Size(250, 21);
            this.payEndDate.TabIndex = 29;
            // 
            // bondShortName
            // 
            this.bondShortName.Enabled = false;
            this.bondShortName.LabelText = "产品简称";
            this.bondShortName.LabelWidth = 80;
            this.bondShortName.Location = new System.Drawing.Point(240, 20);
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            this.bondShortName.Size = new System.Drawing.Size(250, 21);
            this.bondShortName.TabIndex = 28;
            // 
            // bondId
            // 
            this.bondId.Enabled = false;
            this.bondId.LabelText = "业务编号";
            this.bondId.Location = new System.Drawing.Point(16, 20);
            this.bondId.Name = "bondId";
            this.bondId.ReadOnly = true;
            this.bondId.Size = new System.Drawing.Size(191, 21);
            this.bondId.TabIndex = 19;
            // 
            // dataGridViewNumericColumn1
            // 
            this.dataGridViewNumericColumn1.DataPropertyName = "purchaseRate";
            this.dataGridViewNumericColumn1.DecimalPlaces = 6;
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.dataGridViewNumericColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewNumericColumn1.HeaderText = "利率/价格/利差(%/元)";
            this.dataGridViewNumericColumn1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.dataGridViewNumericColumn1.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            this.dataGridViewNumericColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNumericColumn1.Width = 150;
            // 
            // dataGridViewNumericColumn2
            // 
            this.dataGridViewNumericColumn2.DataPropertyName = "purchaseAmount";
            this.dataGridViewNumericColumn2.DecimalPlaces = 6;
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.dataGridViewNumericColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewNumericColumn2.HeaderText = "量(万元)";
            this.dataGridViewNumericColumn2.Name = "dataGridViewNumericColumn2";
            this.dataGridViewNumericColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNumericColumn2.Width = 140;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 77);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.hsGroupBox2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.hsGroupBox3);
            this.splitContainer1.Size = new System.Drawing.Size(890, 323);
            this.splitContainer1.SplitterDistance = 522;
            this.splitContainer1.TabIndex = 31;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.dgvTransIn);
            this.hsGroupBox2.Location = new System.Drawing.Point(3, 6);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(516, 314);
            this.hsGroupBox2.TabIndex = 0;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "汇入";
            // 
            // dgvTransIn
            // 
            this.dgvTransIn.AllowUserToDeleteRows = true;
            this.dgvTransIn.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvTransIn.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTransIn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvTransIn.ColumnHeadersHeight = 17;
            this.dgvTransIn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTransIn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.receiveDate,
            this.receiveAccountName,
            this.receiveAmount,
            this.rationAmount});
            this.dgvTransIn.CustomTheme = false;
            this.dgvTransIn.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgvTransIn.Location = new System.Drawing.Point(6, 20);
            this.dgvTransIn.Name = "dgvTransIn";
            this.dgvTransIn.RowHeadersVisible = true;
            this.dgvTransIn.RowTemplate.Height = 23;
            this.dgvTransIn.Size = new System.Drawing.Size(504, 291);
            this.dgvTransIn.TabIndex = 24;
            // 
            // receiveDate
            // 
            this.receiveDate.HeaderText = "汇入日期";
            this.receiveDate.Name = "receiveDate";
            // 
            // receiveAccountName
            // 
            dataGridViewCellStyle3.Format = "N6";
            dataGridViewCellStyle3.NullValue = "0";
            this.receiveAccountName.DefaultCellStyle = dataGridViewCellStyle3;
            this.receiveAccountName.FillWeight = 200F;
            this.receiveAccountName.HeaderText = "汇入单位";
            this.receiveAccountName.Name = "receiveAccountName";
            // 
            // receiveAmount
            // 
            this.receiveAmount.DecimalPlaces = 6;
            dataGridViewCellStyle4.Format = "N6";
            dataGridViewCellStyle4.NullValue = "0";
            this.receiveAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.receiveAmount.FillWeight = 150F;
            this.receiveAmount.HeaderText = "汇入资金（万元）";
            this.receiveAmount.Name = "receiveAmount";
            // 
            // rationAmount
            // 
            dataGridViewCellStyle5.Format = "N6";
            dataGridViewCellStyle5.NullValue = null;
            this.rationAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.rationAmount.FillWeight = 150F;
            this.rationAmount.HeaderText = "获配金额(万元)";
            this.rationAmount.Name = "rationAmount";
            this.rationAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rationAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.transAmount);
            this.hsGroupBox3.Controls.Add(this.transDate);
            this.hsGroupBox3.Controls.Add(this.bankName);
            this.hsGroupBox3.Controls.Add(this.bankAccountNo);
            this.hsGroupBox3.Controls.Add(this.bankAccountName);
            this.hsGroupBox3.Location = new System.Drawing.Point(3, 6);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(358, 314);
            this.hsGroupBox3.TabIndex = 0;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "汇出";
            // 
            // transDate
            // 
            this.transDate.Enabled = false;
            this.transDate.LabelText = "划转日期";
            this.transDate.LabelWidth = 120;
            this.transDate.Location = new System.Drawing.Point(25, 20);
            this.transDate.Name = "transDate";
            this.transDate.ReadOnly = true;
            this.transDate.Size = new System.Drawing.Size(309, 21);
            this.transDate.TabIndex = 33;
            // 
            // bankName
            // 
            this.bankName.Enabled = false;
            this.bankName.LabelText = "开户行";
            this.bankName.LabelWidth = 120;
            this.bankName.Location = new System.Drawing.Point(25, 128);
            this.bankName.Name = "bankName";
            this.bankName.ReadOnly = true;
            this.bankName.Size = new System.Drawing.Size(309, 21);
            this.bankName.TabIndex = 37;
            // 
            // bankAccountNo
            // 
            this.bankAccountNo.Enabled = false;
            this.bankAccountNo.LabelText = "收款账号";
            this.bankAccountNo.LabelWidth = 120;
            this.bankAccountNo.Location = new System.Drawing.Point(25, 101);
            this.bankAccountNo.Name = "bankAccountNo";
            this.bankAccountNo.ReadOnly = true;
            this.bankAccountNo.Size = new System.Drawing.Size(309, 21);
            this.bankAccountNo.TabIndex = 36;
            // 
            // bankAccountName
            // 
            this.bankAccountName.Enabled = false;
            this.bankAccountName.LabelText = "收款单位（户名）";
            this.bankAccountName.LabelWidth = 120;
            this.bankAccountName.Location = new System.Drawing.Point(25, 74);
            this.bankAccountName.Name = "bankAccountName";
            this.bankAccountName.ReadOnly = true;
            this.bankAccountName.Size = new System.Drawing.Size(309, 21);
            this.bankAccountName.TabIndex = 35;
            // 
            // transAmount
            // 
            this.transAmount.CustomTheme = false;
            this.transAmount.DecimalPlaces = 6;
            this.transAmount.LabelText = "划转金额总额（万元）";
            this.transAmount.LabelWidth = 130;
            this.transAmount.Location = new System.Drawing.Point(15, 47);
            this.transAmount.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            262144});
            this.transAmount.Name = "transAmount";
            this.transAmount.ReadOnly = true;
            this.transAmount.Size = new System.Drawing.Size(319, 21);
            this.transAmount.TabIndex = 130;
            // 
            // FundTransferConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "FundTransferConfirm";
            this.Size = new System.Drawing.Size(890, 400);
            this.Load += new System.EventHandler(this.FundTransferConfirm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransIn)).EndInit();
            this.hsGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.HSControls.hsToolStripButton btnSuccess;
        private Alnonex.Framework.HSControls.hsToolStripButton btnFail;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondId;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn1;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn2;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondShortName;
        private Alnonex.Framework.HSControls.hsLabelTextBox payEndDate;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvTransIn;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsLabelTextBox transDate;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccountNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccountName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeColumn receiveDate;
        private Alnonex.Framework.HSControls.DataGridViewFormatColumn receiveAccountName;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn receiveAmount;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn rationAmount;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor transAmount;
    }
}
