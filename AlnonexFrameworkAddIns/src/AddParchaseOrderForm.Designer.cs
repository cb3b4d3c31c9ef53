using Alnonex.Framework.AddIns.Common;
namespace Alnonex.Framework.AddIns
{
    partial class AddParchaseOrderForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		/// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddParchaseOrderForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvDetail = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton3 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.bankSelect = new Alnonex.Framework.HSControls.hsButton();
            this.bankAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.receiveBox = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.combox = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.contactFax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.remark = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcNew = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcWriteOff = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseRate = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.purchaseAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receiveBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combox)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.dgvDetail);
            this.hsGroupBox2.Controls.Add(this.hsToolStrip2);
            this.hsGroupBox2.Location = new System.Drawing.Point(601, 20);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(317, 283);
            this.hsGroupBox2.TabIndex = 2;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "申购定单明细";
            // 
            // dgvDetail
            // 
            this.dgvDetail.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetail.ColumnHeadersHeight = 16;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseRate,
            this.purchaseAmount});
            this.dgvDetail.CustomTheme = false;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.Location = new System.Drawing.Point(3, 42);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.Size = new System.Drawing.Size(311, 238);
            this.dgvDetail.TabIndex = 18;
            this.dgvDetail.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvDetail_CellParsing);
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.hsFunctionToolStripButton3});
            this.hsToolStrip2.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.Size = new System.Drawing.Size(311, 25);
            this.hsToolStrip2.TabIndex = 2;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.FunctionID = "1";
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "增加";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // hsFunctionToolStripButton3
            // 
            this.hsFunctionToolStripButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton3.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DataGridViewRowDelete;
            this.hsFunctionToolStripButton3.CustomTheme = false;
            this.hsFunctionToolStripButton3.FunctionID = "4";
            this.hsFunctionToolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton3.Image")));
            this.hsFunctionToolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton3.Name = "hsFunctionToolStripButton3";
            this.hsFunctionToolStripButton3.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton3.Text = "删行";
            this.hsFunctionToolStripButton3.Click += new System.EventHandler(this.hsFunctionToolStripButton3_Click);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsGroupBox1.Controls.Add(this.bankSelect);
            this.hsGroupBox1.Controls.Add(this.bankAccount);
            this.hsGroupBox1.Controls.Add(this.bankNo);
            this.hsGroupBox1.Controls.Add(this.bankAccountName);
            this.hsGroupBox1.Controls.Add(this.bankName);
            this.hsGroupBox1.Controls.Add(this.receiveBox);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox2);
            this.hsGroupBox1.Controls.Add(this.combox);
            this.hsGroupBox1.Controls.Add(this.hsButton2);
            this.hsGroupBox1.Controls.Add(this.contactFax);
            this.hsGroupBox1.Controls.Add(this.contactEmail);
            this.hsGroupBox1.Controls.Add(this.contactPhone);
            this.hsGroupBox1.Controls.Add(this.contactName);
            this.hsGroupBox1.Controls.Add(this.remark);
            this.hsGroupBox1.Controls.Add(this.hsLabel1);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 49);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(924, 379);
            this.hsGroupBox1.TabIndex = 1;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "申购定单基本信息";
            // 
            // bankSelect
            // 
            this.bankSelect.Location = new System.Drawing.Point(298, 72);
            this.bankSelect.Name = "bankSelect";
            this.bankSelect.Size = new System.Drawing.Size(40, 21);
            this.bankSelect.TabIndex = 13;
            this.bankSelect.Text = "...";
            this.bankSelect.UseVisualStyleBackColor = false;
            this.bankSelect.Click += new System.EventHandler(this.bankSelect_Click);
            // 
            // bankAccount
            // 
            this.bankAccount.AllowEmpty = false;
            this.bankAccount.LabelText = "账号";
            this.bankAccount.Location = new System.Drawing.Point(359, 72);
            this.bankAccount.MinLength = 1;
            this.bankAccount.Name = "bankAccount";
            this.bankAccount.Size = new System.Drawing.Size(228, 21);
            this.bankAccount.TabIndex = 4;
            // 
            // bankNo
            // 
            this.bankNo.AllowEmpty = false;
            this.bankNo.LabelText = "开户行行号";
            this.bankNo.LabelWidth = 85;
            this.bankNo.Location = new System.Drawing.Point(344, 110);
            this.bankNo.MinLength = 1;
            this.bankNo.Name = "bankNo";
            this.bankNo.Size = new System.Drawing.Size(244, 21);
            this.bankNo.TabIndex = 6;
            // 
            // bankAccountName
            // 
            this.bankAccountName.AllowEmpty = false;
            this.bankAccountName.LabelText = "账号名称";
            this.bankAccountName.Location = new System.Drawing.Point(66, 72);
            this.bankAccountName.MinLength = 1;
            this.bankAccountName.Name = "bankAccountName";
            this.bankAccountName.Size = new System.Drawing.Size(228, 21);
            this.bankAccountName.TabIndex = 3;
            // 
            // bankName
            // 
            this.bankName.AllowEmpty = false;
            this.bankName.LabelText = "开户行名称";
            this.bankName.LabelWidth = 80;
            this.bankName.Location = new System.Drawing.Point(56, 110);
            this.bankName.MinLength = 1;
            this.bankName.Name = "bankName";
            this.bankName.Size = new System.Drawing.Size(239, 21);
            this.bankName.TabIndex = 5;
            // 
            // receiveBox
            // 
            this.receiveBox.AllowEmpty = false;
            this.receiveBox.ComboBoxBackColor = System.Drawing.Color.White;
            this.receiveBox.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.Always;
            this.receiveBox.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.receiveBox.CustomTheme = false;
            this.receiveBox.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.receiveBox.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.receiveBox.EnableLostFocusValidate = true;
            this.receiveBox.Excludes = null;
            this.receiveBox.Includes = null;
            this.receiveBox.InsertNullItem = true;
            this.receiveBox.KeyName = "0";
            this.receiveBox.VisibleColumnIndexs = "0,1";
            this.receiveBox.LabelForeColor = System.Drawing.Color.Black;
            this.receiveBox.LabelText = "承销商";
            this.receiveBox.LabelWidth = 130;
            this.receiveBox.Location = new System.Drawing.Point(299, 32);
            this.receiveBox.Name = "receiveBox";
            this.receiveBox.Size = new System.Drawing.Size(289, 21);
            this.receiveBox.TabIndex = 2;
            // 
            // combox
            // 
            this.combox.AllowEmpty = false;
            this.combox.ComboBoxBackColor = System.Drawing.Color.White;
            this.combox.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.Always;
            this.combox.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.combox.CustomTheme = false;
            this.combox.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.combox.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.combox.EnableLostFocusValidate = true;
            this.combox.Excludes = null;
            this.combox.Includes = null;
            this.combox.InsertNullItem = true;
            this.combox.KeyName = "0";
            this.combox.VisibleColumnIndexs = "0,1";
            this.combox.LabelForeColor = System.Drawing.Color.Black;
            this.combox.LabelText = "申购托管账号";
            this.combox.LabelWidth = 130;
            this.combox.Location = new System.Drawing.Point(6, 32);
            this.combox.Name = "combox";
            this.combox.Size = new System.Drawing.Size(289, 21);
            this.combox.TabIndex = 1;
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(299, 149);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(40, 21);
            this.hsButton2.TabIndex = 8;
            this.hsButton2.Text = "...";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton2.Click += new System.EventHandler(this.hsButton2_Click_1);
            // 
            // contactFax
            // 
            this.contactFax.AllowEmpty = false;
            this.contactFax.LabelText = "传真";
            this.contactFax.Location = new System.Drawing.Point(67, 191);
            this.contactFax.MinLength = 1;
            this.contactFax.Name = "contactFax";
            this.contactFax.ReadOnly = true;
            this.contactFax.Size = new System.Drawing.Size(228, 21);
            this.contactFax.TabIndex = 10;
            // 
            // contactEmail
            // 
            this.contactEmail.LabelText = "邮箱地址";
            this.contactEmail.Location = new System.Drawing.Point(359, 191);
            this.contactEmail.Name = "contactEmail";
            this.contactEmail.ReadOnly = true;
            this.contactEmail.Size = new System.Drawing.Size(228, 21);
            this.contactEmail.TabIndex = 11;
            // 
            // contactPhone
            // 
            this.contactPhone.AllowEmpty = false;
            this.contactPhone.LabelText = "联系电话";
            this.contactPhone.Location = new System.Drawing.Point(360, 149);
            this.contactPhone.MinLength = 1;
            this.contactPhone.Name = "contactPhone";
            this.contactPhone.ReadOnly = true;
            this.contactPhone.Size = new System.Drawing.Size(228, 21);
            this.contactPhone.TabIndex = 9;
            // 
            // contactName
            // 
            this.contactName.AllowEmpty = false;
            this.contactName.LabelText = "联系人";
            this.contactName.Location = new System.Drawing.Point(66, 149);
            this.contactName.MinLength = 1;
            this.contactName.Name = "contactName";
            this.contactName.ReadOnly = true;
            this.contactName.Size = new System.Drawing.Size(228, 21);
            this.contactName.TabIndex = 7;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(139, 236);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(444, 65);
            this.remark.TabIndex = 12;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(96, 241);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(37, 40);
            this.hsLabel1.TabIndex = 10;
            this.hsLabel1.Text = "备注:";
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcNew,
            this.tbcWriteOff,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(924, 25);
            this.hsToolStrip1.TabIndex = 0;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcNew
            // 
            this.tbcNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcNew.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.tbcNew.CustomTheme = false;
            this.tbcNew.FunctionID = "1";
            this.tbcNew.Image = ((System.Drawing.Image)(resources.GetObject("tbcNew.Image")));
            this.tbcNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcNew.Name = "tbcNew";
            this.tbcNew.Size = new System.Drawing.Size(52, 22);
            this.tbcNew.Text = "提交";
            this.tbcNew.Click += new System.EventHandler(this.tbcNew_Click);
            // 
            // tbcWriteOff
            // 
            this.tbcWriteOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcWriteOff.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DataGridViewRowDelete;
            this.tbcWriteOff.CustomTheme = false;
            this.tbcWriteOff.FunctionID = "4";
            this.tbcWriteOff.Image = ((System.Drawing.Image)(resources.GetObject("tbcWriteOff.Image")));
            this.tbcWriteOff.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcWriteOff.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcWriteOff.Name = "tbcWriteOff";
            this.tbcWriteOff.Size = new System.Drawing.Size(52, 22);
            this.tbcWriteOff.Text = "取消";
            this.tbcWriteOff.Click += new System.EventHandler(this.tbcWriteOff_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ChangeColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "1001";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "申购利率(%)";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 110;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.HeaderText = "申购金额(万)";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // purchaseRate
            // 
            this.purchaseRate.DataPropertyName = "purchaseRate";
            this.purchaseRate.DecimalPlaces = 6;
            dataGridViewCellStyle3.Format = "N6";
            dataGridViewCellStyle3.NullValue = "0";
            this.purchaseRate.DefaultCellStyle = dataGridViewCellStyle3;
            this.purchaseRate.HeaderText = "利率/利差/价格(%/元)";
            this.purchaseRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.purchaseRate.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.purchaseRate.Name = "purchaseRate";
            this.purchaseRate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseAmount
            // 
            this.purchaseAmount.DataPropertyName = "purchaseAmount";
            this.purchaseAmount.DecimalPlaces = 6;
            dataGridViewCellStyle4.Format = "N6";
            dataGridViewCellStyle4.NullValue = "0";
            this.purchaseAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.purchaseAmount.HeaderText = "量(万元)";
            this.purchaseAmount.Maximum = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            0});
            this.purchaseAmount.Name = "purchaseAmount";
            this.purchaseAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AddParchaseOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 430);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AddParchaseOrderForm";
            this.ParentContainer = this.components;
            this.Text = "申购定单请求-新增";
            this.Load += new System.EventHandler(this.AddParchaseOrderForm_Load);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receiveBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combox)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcNew;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcWriteOff;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactFax;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactEmail;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactPhone;
        private Alnonex.Framework.HSControls.hsLabelComboBox combox;
        private Alnonex.Framework.HSControls.hsTextBox remark;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccountName;
        private Alnonex.Framework.HSControls.hsButton bankSelect;
        private Alnonex.Framework.HSControls.hsLabelComboBox receiveBox;
        /// <summary>
        /// 明细列表
        /// </summary>
        public Alnonex.Framework.HSControls.hsDataGridView dgvDetail;
        #endregion

        private Alnonex.Framework.HSControls.DataGridViewNumericColumn purchaseRate;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn purchaseAmount;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton3;
    }
}
