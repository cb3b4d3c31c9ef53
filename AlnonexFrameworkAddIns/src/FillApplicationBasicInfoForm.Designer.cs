namespace Alnonex.Framework.AddIns
{
    partial class FillApplicationBasicInfoForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.lblFileStatus = new Alnonex.Framework.HSControls.hsLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsButton();
            this.btnNext = new Alnonex.Framework.HSControls.hsButton();
            this.btnCancel = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvAttachList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.btnView = new Alnonex.Framework.HSControls.hsButton();
            this.btnRemove = new Alnonex.Framework.HSControls.hsButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtContactTelAreaNumber = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactTelAreaCode = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dtpPublishTimeE = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpPublishDateE = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.btnSelectInfoTarget = new Alnonex.Framework.HSControls.hsButton();
            this.chkIsNotCronDisclosure = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkIsCronDisclosure = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkPrivate = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.cmbBondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox7 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnSelectPublisher = new Alnonex.Framework.HSControls.hsButton();
            this.txtRpDisclosureInstitutionName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务报告 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiscalYear = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colReportType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colFileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox6.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).BeginInit();
            this.hsGroupBox4.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondType)).BeginInit();
            this.hsGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(810, 612);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsGroupBox6);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox5);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox4);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox3);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox2);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox7);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(810, 612);
            this.hsGroupBox1.TabIndex = 1;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "申请基础信息填录";
            // 
            // hsGroupBox6
            // 
            this.hsGroupBox6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hsGroupBox6.Controls.Add(this.lblFileStatus);
            this.hsGroupBox6.Controls.Add(this.progressBar1);
            this.hsGroupBox6.Controls.Add(this.btnSubmit);
            this.hsGroupBox6.Controls.Add(this.btnNext);
            this.hsGroupBox6.Controls.Add(this.btnCancel);
            this.hsGroupBox6.Location = new System.Drawing.Point(3, 550);
            this.hsGroupBox6.Name = "hsGroupBox6";
            this.hsGroupBox6.Size = new System.Drawing.Size(804, 57);
            this.hsGroupBox6.TabIndex = 33;
            this.hsGroupBox6.TabStop = false;
            // 
            // lblFileStatus
            // 
            this.lblFileStatus.Location = new System.Drawing.Point(399, 21);
            this.lblFileStatus.Name = "lblFileStatus";
            this.lblFileStatus.Size = new System.Drawing.Size(104, 23);
            this.lblFileStatus.TabIndex = 42;
            this.lblFileStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFileStatus.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(4, 20);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(389, 23);
            this.progressBar1.TabIndex = 8;
            this.progressBar1.Visible = false;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(705, 16);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 28);
            this.btnSubmit.TabIndex = 6;
            this.btnSubmit.Text = "完成";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Visible = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(527, 16);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 28);
            this.btnNext.TabIndex = 5;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(617, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.hsLabel5);
            this.hsGroupBox5.Controls.Add(this.dgvAttachList);
            this.hsGroupBox5.Controls.Add(this.btnView);
            this.hsGroupBox5.Controls.Add(this.btnRemove);
            this.hsGroupBox5.Controls.Add(this.btnAdd);
            this.hsGroupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox5.Location = new System.Drawing.Point(3, 320);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(804, 224);
            this.hsGroupBox5.TabIndex = 31;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "披露附件";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(304, 22);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(186, 23);
            this.hsLabel5.TabIndex = 41;
            this.hsLabel5.Text = "(所有文件大小之和不超过100MB)";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAttachList
            // 
            this.dgvAttachList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvAttachList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvAttachList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvAttachList.ColumnHeadersHeight = 16;
            this.dgvAttachList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttachList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.财务报告,
            this.colFilePath,
            this.colFileName,
            this.colFiscalYear,
            this.colReportType,
            this.colFileId});
            this.dgvAttachList.CustomTheme = false;
            this.dgvAttachList.Location = new System.Drawing.Point(7, 47);
            this.dgvAttachList.Name = "dgvAttachList";
            this.dgvAttachList.RowTemplate.Height = 23;
            this.dgvAttachList.Size = new System.Drawing.Size(790, 171);
            this.dgvAttachList.TabIndex = 40;
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(113, 20);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 23);
            this.btnView.TabIndex = 39;
            this.btnView.Text = "查看";
            this.btnView.UseVisualStyleBackColor = false;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Location = new System.Drawing.Point(208, 20);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 36;
            this.btnRemove.Text = "删除";
            this.btnRemove.UseVisualStyleBackColor = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(17, 20);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 35;
            this.btnAdd.Text = "上传";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.txtContactTelAreaNumber);
            this.hsGroupBox4.Controls.Add(this.hsLabel4);
            this.hsGroupBox4.Controls.Add(this.txtContactTelAreaCode);
            this.hsGroupBox4.Controls.Add(this.hsLabel3);
            this.hsGroupBox4.Controls.Add(this.txtContactEmail);
            this.hsGroupBox4.Controls.Add(this.txtContactPhone);
            this.hsGroupBox4.Controls.Add(this.txtContactName);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Location = new System.Drawing.Point(3, 248);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(804, 72);
            this.hsGroupBox4.TabIndex = 30;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "联系方式";
            // 
            // txtContactTelAreaNumber
            // 
            this.txtContactTelAreaNumber.Location = new System.Drawing.Point(181, 44);
            this.txtContactTelAreaNumber.MaxLength = 160;
            this.txtContactTelAreaNumber.Name = "txtContactTelAreaNumber";
            this.txtContactTelAreaNumber.Size = new System.Drawing.Size(211, 21);
            this.txtContactTelAreaNumber.TabIndex = 33;
            // 
            // hsLabel4
            // 
            this.hsLabel4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.hsLabel4.Location = new System.Drawing.Point(153, 45);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(22, 19);
            this.hsLabel4.TabIndex = 32;
            this.hsLabel4.Text = "-";
            this.hsLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtContactTelAreaCode
            // 
            this.txtContactTelAreaCode.Location = new System.Drawing.Point(75, 44);
            this.txtContactTelAreaCode.MaxLength = 160;
            this.txtContactTelAreaCode.Name = "txtContactTelAreaCode";
            this.txtContactTelAreaCode.Size = new System.Drawing.Size(72, 21);
            this.txtContactTelAreaCode.TabIndex = 31;
            // 
            // hsLabel3
            // 
            this.hsLabel3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.hsLabel3.Location = new System.Drawing.Point(6, 45);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(72, 19);
            this.hsLabel3.TabIndex = 6;
            this.hsLabel3.Text = "联系人电话:";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.CustomTheme = false;
            this.txtContactEmail.LabelText = "邮箱";
            this.txtContactEmail.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactEmail.Location = new System.Drawing.Point(396, 44);
            this.txtContactEmail.MaxLength = 160;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(387, 21);
            this.txtContactEmail.TabIndex = 4;
            this.txtContactEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactEmail.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.CustomTheme = false;
            this.txtContactPhone.LabelText = "手机";
            this.txtContactPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactPhone.Location = new System.Drawing.Point(396, 15);
            this.txtContactPhone.MaxLength = 160;
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.Size = new System.Drawing.Size(387, 21);
            this.txtContactPhone.TabIndex = 3;
            this.txtContactPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactName
            // 
            this.txtContactName.CustomTheme = false;
            this.txtContactName.LabelText = "联系人姓名";
            this.txtContactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactName.Location = new System.Drawing.Point(6, 15);
            this.txtContactName.MaxLength = 160;
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(387, 21);
            this.txtContactName.TabIndex = 2;
            this.txtContactName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.dtpPublishTimeE);
            this.hsGroupBox3.Controls.Add(this.dtpPublishDateE);
            this.hsGroupBox3.Controls.Add(this.btnSelectInfoTarget);
            this.hsGroupBox3.Controls.Add(this.chkIsNotCronDisclosure);
            this.hsGroupBox3.Controls.Add(this.chkIsCronDisclosure);
            this.hsGroupBox3.Controls.Add(this.chkPrivate);
            this.hsGroupBox3.Controls.Add(this.hsLabel2);
            this.hsGroupBox3.Controls.Add(this.hsLabel1);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(3, 161);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(804, 87);
            this.hsGroupBox3.TabIndex = 29;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "披露约定";
            // 
            // dtpPublishTimeE
            // 
            this.dtpPublishTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpPublishTimeE.LabelText = "定时披露时间";
            this.dtpPublishTimeE.LabelWidth = 85;
            this.dtpPublishTimeE.Location = new System.Drawing.Point(551, 52);
            this.dtpPublishTimeE.Name = "dtpPublishTimeE";
            this.dtpPublishTimeE.ShowUpDown = true;
            this.dtpPublishTimeE.Size = new System.Drawing.Size(226, 21);
            this.dtpPublishTimeE.TabIndex = 9;
            this.dtpPublishTimeE.Value = new System.DateTime(2016, 10, 21, 11, 43, 20, 764);
            this.dtpPublishTimeE.Visible = false;
            // 
            // dtpPublishDateE
            // 
            this.dtpPublishDateE.LabelText = "定时披露日期";
            this.dtpPublishDateE.LabelWidth = 85;
            this.dtpPublishDateE.Location = new System.Drawing.Point(302, 52);
            this.dtpPublishDateE.Name = "dtpPublishDateE";
            this.dtpPublishDateE.Size = new System.Drawing.Size(226, 21);
            this.dtpPublishDateE.TabIndex = 8;
            this.dtpPublishDateE.Value = new System.DateTime(2016, 10, 21, 11, 43, 20, 767);
            this.dtpPublishDateE.Visible = false;
            // 
            // btnSelectInfoTarget
            // 
            this.btnSelectInfoTarget.Location = new System.Drawing.Point(195, 20);
            this.btnSelectInfoTarget.Name = "btnSelectInfoTarget";
            this.btnSelectInfoTarget.Size = new System.Drawing.Size(109, 23);
            this.btnSelectInfoTarget.TabIndex = 7;
            this.btnSelectInfoTarget.Text = "披露对象信息";
            this.btnSelectInfoTarget.UseVisualStyleBackColor = false;
            this.btnSelectInfoTarget.Click += new System.EventHandler(this.btnSelectInfoTarget_Click);
            // 
            // chkIsNotCronDisclosure
            // 
            this.chkIsNotCronDisclosure.Checked = true;
            this.chkIsNotCronDisclosure.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIsNotCronDisclosure.Location = new System.Drawing.Point(181, 52);
            this.chkIsNotCronDisclosure.Name = "chkIsNotCronDisclosure";
            this.chkIsNotCronDisclosure.Size = new System.Drawing.Size(104, 24);
            this.chkIsNotCronDisclosure.TabIndex = 5;
            this.chkIsNotCronDisclosure.Text = "否";
            this.chkIsNotCronDisclosure.UseVisualStyleBackColor = false;
            this.chkIsNotCronDisclosure.CheckedChanged += new System.EventHandler(this.chkIscronDisclosureNo_CheckedChanged);
            // 
            // chkIsCronDisclosure
            // 
            this.chkIsCronDisclosure.Location = new System.Drawing.Point(71, 52);
            this.chkIsCronDisclosure.Name = "chkIsCronDisclosure";
            this.chkIsCronDisclosure.Size = new System.Drawing.Size(104, 24);
            this.chkIsCronDisclosure.TabIndex = 4;
            this.chkIsCronDisclosure.Text = "是";
            this.chkIsCronDisclosure.UseVisualStyleBackColor = false;
            this.chkIsCronDisclosure.CheckedChanged += new System.EventHandler(this.chkIscronDisclosureYes_CheckedChanged);
            // 
            // chkPrivate
            // 
            this.chkPrivate.Checked = true;
            this.chkPrivate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPrivate.Location = new System.Drawing.Point(70, 19);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.Size = new System.Drawing.Size(104, 24);
            this.chkPrivate.TabIndex = 3;
            this.chkPrivate.Text = "定向";
            this.chkPrivate.UseVisualStyleBackColor = false;
            this.chkPrivate.CheckedChanged += new System.EventHandler(this.chkPrivate_CheckedChanged);
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(3, 56);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(100, 23);
            this.hsLabel2.TabIndex = 1;
            this.hsLabel2.Text = "定时披露:";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(2, 23);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(100, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "披露范围:";
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.cmbBondType);
            this.hsGroupBox2.Controls.Add(this.txtBondFullName);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(3, 87);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(804, 74);
            this.hsGroupBox2.TabIndex = 28;
            this.hsGroupBox2.TabStop = false;
            // 
            // cmbBondType
            // 
            this.cmbBondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbBondType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.cmbBondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cmbBondType.CustomTheme = false;
            this.cmbBondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.cmbBondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.cmbBondType.EnableLostFocusValidate = true;
            this.cmbBondType.Excludes = null;
            this.cmbBondType.Includes = null;
            this.cmbBondType.KeyName = "0";
            this.cmbBondType.LabelForeColor = System.Drawing.Color.Black;
            this.cmbBondType.LabelText = "产品类型";
            this.cmbBondType.Location = new System.Drawing.Point(0, 34);
            this.cmbBondType.Name = "cmbBondType";
            this.cmbBondType.Size = new System.Drawing.Size(387, 21);
            this.cmbBondType.TabIndex = 24;
            // 
            // txtBondFullName
            // 
            this.txtBondFullName.LabelText = "产品全称";
            this.txtBondFullName.Location = new System.Drawing.Point(400, 33);
            this.txtBondFullName.MaxLength = 300;
            this.txtBondFullName.Name = "txtBondFullName";
            this.txtBondFullName.Size = new System.Drawing.Size(390, 21);
            this.txtBondFullName.TabIndex = 23;
            // 
            // hsGroupBox7
            // 
            this.hsGroupBox7.Controls.Add(this.btnSelectPublisher);
            this.hsGroupBox7.Controls.Add(this.txtRpDisclosureInstitutionName);
            this.hsGroupBox7.Controls.Add(this.txtTitle);
            this.hsGroupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox7.Location = new System.Drawing.Point(3, 17);
            this.hsGroupBox7.Name = "hsGroupBox7";
            this.hsGroupBox7.Size = new System.Drawing.Size(804, 70);
            this.hsGroupBox7.TabIndex = 32;
            this.hsGroupBox7.TabStop = false;
            // 
            // btnSelectPublisher
            // 
            this.btnSelectPublisher.CustomTheme = false;
            this.btnSelectPublisher.Location = new System.Drawing.Point(703, 40);
            this.btnSelectPublisher.Name = "btnSelectPublisher";
            this.btnSelectPublisher.Size = new System.Drawing.Size(80, 23);
            this.btnSelectPublisher.TabIndex = 30;
            this.btnSelectPublisher.Text = "选择融资人";
            this.btnSelectPublisher.UseVisualStyleBackColor = false;
            this.btnSelectPublisher.Click += new System.EventHandler(this.btnSelectPublisher_Click);
            // 
            // txtRpDisclosureInstitutionName
            // 
            this.txtRpDisclosureInstitutionName.LabelText = "融资人名称";
            this.txtRpDisclosureInstitutionName.Location = new System.Drawing.Point(6, 42);
            this.txtRpDisclosureInstitutionName.Name = "txtRpDisclosureInstitutionName";
            this.txtRpDisclosureInstitutionName.ReadOnly = true;
            this.txtRpDisclosureInstitutionName.Size = new System.Drawing.Size(686, 21);
            this.txtRpDisclosureInstitutionName.TabIndex = 26;
            // 
            // txtTitle
            // 
            this.txtTitle.LabelText = "标题";
            this.txtTitle.Location = new System.Drawing.Point(6, 15);
            this.txtTitle.MaxLength = 200;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(686, 21);
            this.txtTitle.TabIndex = 25;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "财务报告";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 197;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "FilePath";
            this.dataGridViewTextBoxColumn2.HeaderText = "附件名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 300;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn3.HeaderText = "附件名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 300;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "FiscalYear";
            this.dataGridViewComboBoxColumn1.HeaderText = "会计年度";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.DataPropertyName = "ReportType";
            this.dataGridViewComboBoxColumn2.HeaderText = "报告类型";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "fileId";
            this.dataGridViewTextBoxColumn4.HeaderText = "文件id";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // 财务报告
            // 
            this.财务报告.HeaderText = "财务报告";
            this.财务报告.Name = "财务报告";
            this.财务报告.Visible = false;
            this.财务报告.Width = 197;
            // 
            // colFilePath
            // 
            this.colFilePath.DataPropertyName = "FilePath";
            this.colFilePath.HeaderText = "附件路径";
            this.colFilePath.Name = "colFilePath";
            this.colFilePath.ReadOnly = true;
            this.colFilePath.Visible = false;
            // 
            // colFileName
            // 
            this.colFileName.DataPropertyName = "FileName";
            this.colFileName.HeaderText = "附件名称";
            this.colFileName.Name = "colFileName";
            this.colFileName.ReadOnly = true;
            this.colFileName.Width = 400;
            // 
            // colFiscalYear
            // 
            this.colFiscalYear.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colFiscalYear.DataPropertyName = "theFiscalYear";
            this.colFiscalYear.HeaderText = "会计年度";
            this.colFiscalYear.Name = "colFiscalYear";
            this.colFiscalYear.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colFiscalYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // colReportType
            // 
            this.colReportType.DataPropertyName = "financialReportType";
            this.colReportType.HeaderText = "报告类型";
            this.colReportType.Name = "colReportType";
            this.colReportType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colReportType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colReportType.Width = 200;
            // 
            // colFileId
            // 
            this.colFileId.DataPropertyName = "fileId";
            this.colFileId.HeaderText = "文件id";
            this.colFileId.Name = "colFileId";
            this.colFileId.Visible = false;
            // 
            // FillApplicationBasicInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 638);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsPanel1);
            this.Name = "FillApplicationBasicInfoForm";
            this.Text = "创建信息披露申请";
            this.Load += new System.EventHandler(this.FillApplicationBasicInfoForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox6.ResumeLayout(false);
            this.hsGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).EndInit();
            this.hsGroupBox4.ResumeLayout(false);
            this.hsGroupBox4.PerformLayout();
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondType)).EndInit();
            this.hsGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox6;
        private Alnonex.Framework.HSControls.hsButton btnSubmit;
        private Alnonex.Framework.HSControls.hsButton btnNext;
        private Alnonex.Framework.HSControls.hsButton btnCancel;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsDataGridView dgvAttachList;
        private Alnonex.Framework.HSControls.hsButton btnView;
        private Alnonex.Framework.HSControls.hsButton btnRemove;
        private Alnonex.Framework.HSControls.hsButton btnAdd;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsTextBox txtContactTelAreaNumber;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsTextBox txtContactTelAreaCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactEmail;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactPhone;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpPublishTimeE;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpPublishDateE;
        private Alnonex.Framework.HSControls.hsButton btnSelectInfoTarget;
        private Alnonex.Framework.HSControls.hsCheckBox chkIsNotCronDisclosure;
        private Alnonex.Framework.HSControls.hsCheckBox chkIsCronDisclosure;
        private Alnonex.Framework.HSControls.hsCheckBox chkPrivate;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbBondType;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondFullName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox7;
        private Alnonex.Framework.HSControls.hsButton btnSelectPublisher;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRpDisclosureInstitutionName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.hsLabel lblFileStatus;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 财务报告;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileName;
        private System.Windows.Forms.DataGridViewComboBoxColumn colFiscalYear;
        private System.Windows.Forms.DataGridViewComboBoxColumn colReportType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileId;
    }
}
