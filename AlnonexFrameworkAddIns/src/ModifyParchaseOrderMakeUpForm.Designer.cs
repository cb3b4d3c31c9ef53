namespace Alnonex.Framework.AddIns
{
    partial class ModifyParchaseOrderMakeUpForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyParchaseOrderMakeUpForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcNew = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcWriteOff = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsButton3 = new Alnonex.Framework.HSControls.hsButton();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.invMan = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.attachFileName = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.attachFile = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.downLoad = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvDetail = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip3 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton4 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.invManName = new Alnonex.Framework.HSControls.hsTextBox();
            this.contactFax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactMail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.remark = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.applicantName = new Alnonex.Framework.HSControls.hsTextBox();
            this.applicantAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dataGridViewTextBoxColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewTextBoxColumn2 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.hsToolStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcNew,
            this.tbcWriteOff,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(1004, 25);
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
            this.tbcWriteOff.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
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
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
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
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsLabel2);
            this.hsGroupBox1.Controls.Add(this.hsButton3);
            this.hsGroupBox1.Controls.Add(this.hsButton2);
            this.hsGroupBox1.Controls.Add(this.invMan);
            this.hsGroupBox1.Controls.Add(this.bankAccount);
            this.hsGroupBox1.Controls.Add(this.bankNo);
            this.hsGroupBox1.Controls.Add(this.bankAccountName);
            this.hsGroupBox1.Controls.Add(this.bankName);
            this.hsGroupBox1.Controls.Add(this.attachFileName);
            this.hsGroupBox1.Controls.Add(this.attachFile);
            this.hsGroupBox1.Controls.Add(this.hsButton1);
            this.hsGroupBox1.Controls.Add(this.downLoad);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox3);
            this.hsGroupBox1.Controls.Add(this.invManName);
            this.hsGroupBox1.Controls.Add(this.contactFax);
            this.hsGroupBox1.Controls.Add(this.contactMail);
            this.hsGroupBox1.Controls.Add(this.contactPhone);
            this.hsGroupBox1.Controls.Add(this.contactName);
            this.hsGroupBox1.Controls.Add(this.remark);
            this.hsGroupBox1.Controls.Add(this.hsLabel1);
            this.hsGroupBox1.Controls.Add(this.applicantName);
            this.hsGroupBox1.Controls.Add(this.applicantAccount);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 49);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(1004, 357);
            this.hsGroupBox1.TabIndex = 3;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "申购定单基本信息";
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(127, 322);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(338, 23);
            this.hsLabel2.TabIndex = 50;
            // 
            // hsButton3
            // 
            this.hsButton3.Location = new System.Drawing.Point(325, 38);
            this.hsButton3.Name = "hsButton3";
            this.hsButton3.Size = new System.Drawing.Size(40, 23);
            this.hsButton3.TabIndex = 3;
            this.hsButton3.Text = "选择";
            this.hsButton3.UseVisualStyleBackColor = false;
            this.hsButton3.Click += new System.EventHandler(this.hsButton3_Click);
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(325, 144);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(40, 23);
            this.hsButton2.TabIndex = 10;
            this.hsButton2.Text = "选择";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton2.Click += new System.EventHandler(this.hsButton2_Click);
            // 
            // invMan
            // 
            this.invMan.AllowEmpty = false;
            this.invMan.LabelText = "投资者机构";
            this.invMan.LabelWidth = 80;
            this.invMan.Location = new System.Drawing.Point(34, 38);
            this.invMan.MinLength = 1;
            this.invMan.Name = "invMan";
            this.invMan.ReadOnly = true;
            this.invMan.Size = new System.Drawing.Size(150, 21);
            this.invMan.TabIndex = 1;
            // 
            // bankAccount
            // 
            this.bankAccount.AllowEmpty = false;
            this.bankAccount.LabelText = "账号";
            this.bankAccount.Location = new System.Drawing.Point(395, 110);
            this.bankAccount.MinLength = 1;
            this.bankAccount.Name = "bankAccount";
            this.bankAccount.Size = new System.Drawing.Size(278, 21);
            this.bankAccount.TabIndex = 9;
            // 
            // bankNo
            // 
            this.bankNo.AllowEmpty = false;
            this.bankNo.LabelText = "开户行行号";
            this.bankNo.LabelWidth = 80;
            this.bankNo.Location = new System.Drawing.Point(384, 74);
            this.bankNo.MinLength = 1;
            this.bankNo.Name = "bankNo";
            this.bankNo.Size = new System.Drawing.Size(289, 21);
            this.bankNo.TabIndex = 7;
            // 
            // bankAccountName
            // 
            this.bankAccountName.AllowEmpty = false;
            this.bankAccountName.LabelText = "账号名称";
            this.bankAccountName.Location = new System.Drawing.Point(44, 110);
            this.bankAccountName.MinLength = 1;
            this.bankAccountName.Name = "bankAccountName";
            this.bankAccountName.Size = new System.Drawing.Size(275, 21);
            this.bankAccountName.TabIndex = 8;
            // 
            // bankName
            // 
            this.bankName.AllowEmpty = false;
            this.bankName.LabelText = "开户行名称";
            this.bankName.LabelWidth = 80;
            this.bankName.Location = new System.Drawing.Point(34, 74);
            this.bankName.MinLength = 1;
            this.bankName.Name = "bankName";
            this.bankName.Size = new System.Drawing.Size(285, 21);
            this.bankName.TabIndex = 6;
            // 
            // attachFileName
            // 
            this.attachFileName.Location = new System.Drawing.Point(115, 215);
            this.attachFileName.Name = "attachFileName";
            this.attachFileName.Size = new System.Drawing.Size(396, 45);
            this.attachFileName.TabIndex = 36;
            this.attachFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // attachFile
            // 
            this.attachFile.Location = new System.Drawing.Point(140, 219);
            this.attachFile.Name = "attachFile";
            this.attachFile.Size = new System.Drawing.Size(298, 23);
            this.attachFile.TabIndex = 36;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(517, 218);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(75, 25);
            this.hsButton1.TabIndex = 14;
            this.hsButton1.Text = "附件上传";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new System.EventHandler(this.hsButton8_Click);
            // 
            // downLoad
            // 
            this.downLoad.Location = new System.Drawing.Point(598, 218);
            this.downLoad.Name = "downLoad";
            this.downLoad.Size = new System.Drawing.Size(75, 25);
            this.downLoad.TabIndex = 15;
            this.downLoad.Text = "附件下载";
            this.downLoad.UseVisualStyleBackColor = false;
            this.downLoad.Click += new System.EventHandler(this.downLoad_Click);
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.dgvDetail);
            this.hsGroupBox3.Controls.Add(this.hsToolStrip3);
            this.hsGroupBox3.Location = new System.Drawing.Point(701, 38);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(300, 263);
            this.hsGroupBox3.TabIndex = 34;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "申购定单明细";
            // 
            // dgvDetail
            // 
            this.dgvDetail.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetail.ColumnHeadersHeight = 16;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.dgvDetail.CustomTheme = false;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.Location = new System.Drawing.Point(3, 42);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.Size = new System.Drawing.Size(294, 218);
            this.dgvDetail.TabIndex = 18;
            // 
            // hsToolStrip3
            // 
            this.hsToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton2,
            this.hsFunctionToolStripButton4});
            this.hsToolStrip3.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip3.Name = "hsToolStrip3";
            this.hsToolStrip3.Size = new System.Drawing.Size(294, 25);
            this.hsToolStrip3.TabIndex = 2;
            this.hsToolStrip3.Text = "hsToolStrip3";
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.FunctionID = "1";
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton2.Text = "增加";
            this.hsFunctionToolStripButton2.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // hsFunctionToolStripButton4
            // 
            this.hsFunctionToolStripButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton4.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.hsFunctionToolStripButton4.CustomTheme = false;
            this.hsFunctionToolStripButton4.FunctionID = "4";
            this.hsFunctionToolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton4.Image")));
            this.hsFunctionToolStripButton4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton4.Name = "hsFunctionToolStripButton4";
            this.hsFunctionToolStripButton4.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton4.Text = "删行";
            this.hsFunctionToolStripButton4.Click += new System.EventHandler(this.hsFunctionToolStripButton3_Click);
            // 
            // invManName
            // 
            this.invManName.Location = new System.Drawing.Point(190, 38);
            this.invManName.Name = "invManName";
            this.invManName.ReadOnly = true;
            this.invManName.Size = new System.Drawing.Size(128, 21);
            this.invManName.TabIndex = 2;
            // 
            // contactFax
            // 
            this.contactFax.AllowEmpty = false;
            this.contactFax.LabelText = "传真";
            this.contactFax.Location = new System.Drawing.Point(395, 182);
            this.contactFax.MinLength = 1;
            this.contactFax.Name = "contactFax";
            this.contactFax.Size = new System.Drawing.Size(278, 21);
            this.contactFax.TabIndex = 13;
            // 
            // contactMail
            // 
            this.contactMail.LabelText = "邮箱地址";
            this.contactMail.Location = new System.Drawing.Point(44, 182);
            this.contactMail.Name = "contactMail";
            this.contactMail.Size = new System.Drawing.Size(275, 21);
            this.contactMail.TabIndex = 12;
            // 
            // contactPhone
            // 
            this.contactPhone.AllowEmpty = false;
            this.contactPhone.LabelText = "联系电话";
            this.contactPhone.Location = new System.Drawing.Point(395, 146);
            this.contactPhone.MinLength = 1;
            this.contactPhone.Name = "contactPhone";
            this.contactPhone.Size = new System.Drawing.Size(278, 21);
            this.contactPhone.TabIndex = 11;
            // 
            // contactName
            // 
            this.contactName.AllowEmpty = false;
            this.contactName.LabelText = "联系人";
            this.contactName.Location = new System.Drawing.Point(44, 146);
            this.contactName.MinLength = 1;
            this.contactName.Name = "contactName";
            this.contactName.Size = new System.Drawing.Size(274, 21);
            this.contactName.TabIndex = 10;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(115, 266);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(558, 35);
            this.remark.TabIndex = 16;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(68, 266);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(41, 40);
            this.hsLabel1.TabIndex = 20;
            this.hsLabel1.Text = "备注:";
            // 
            // applicantName
            // 
            this.applicantName.Location = new System.Drawing.Point(561, 38);
            this.applicantName.Name = "applicantName";
            this.applicantName.Size = new System.Drawing.Size(112, 21);
            this.applicantName.TabIndex = 5;
            // 
            // applicantAccount
            // 
            this.applicantAccount.AllowEmpty = false;
            this.applicantAccount.LabelText = "申购托管账号";
            this.applicantAccount.LabelWidth = 100;
            this.applicantAccount.Location = new System.Drawing.Point(361, 38);
            this.applicantAccount.MinLength = 1;
            this.applicantAccount.Name = "applicantAccount";
            this.applicantAccount.Size = new System.Drawing.Size(194, 21);
            this.applicantAccount.TabIndex = 4;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "purchaseRate";
            this.dataGridViewTextBoxColumn1.DecimalPlaces = 6;
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "利率/利差/价格(%/元)";
            this.dataGridViewTextBoxColumn1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.dataGridViewTextBoxColumn1.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "purchaseAmount";
            this.dataGridViewTextBoxColumn2.DecimalPlaces = 6;
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.HeaderText = "量(万元)";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ModifyParchaseOrderMakeUpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1008, 430);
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
            this.Name = "ModifyParchaseOrderMakeUpForm";
            this.ParentContainer = this.components;
            this.Text = "申购定单补录-修改";
            this.Load += new System.EventHandler(this.ModifyParchaseOrderForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.hsToolStrip3.ResumeLayout(false);
            this.hsToolStrip3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcNew;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcWriteOff;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsTextBox remark;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsTextBox applicantName;
        private Alnonex.Framework.HSControls.hsLabelTextBox applicantAccount;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactFax;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactMail;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactPhone;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsTextBox invManName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        public Alnonex.Framework.HSControls.hsDataGridView dgvDetail;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip3;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton4;
        private Alnonex.Framework.HSControls.hsLinkLabel attachFile;
        private Alnonex.Framework.HSControls.hsButton downLoad;
        private Alnonex.Framework.HSControls.hsLinkLabel attachFileName;
        private Alnonex.Framework.HSControls.hsButton hsButton1;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankName;
        private Alnonex.Framework.HSControls.hsLabelTextBox invMan;
        private Alnonex.Framework.HSControls.hsButton hsButton3;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewTextBoxColumn1;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewTextBoxColumn2;
    }
}
