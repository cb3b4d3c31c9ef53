namespace Alnonex.Framework.AddIns
{
    partial class TheFinancialReportingForm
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
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.btnView = new Alnonex.Framework.HSControls.hsButton();
            this.dgvAttachList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.财务报告 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiscalYear = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colReportType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.btnRemove = new Alnonex.Framework.HSControls.hsButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsButton();
            this.lbInfo = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.lblFileStatus = new Alnonex.Framework.HSControls.hsLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsButton();
            this.btnCancel = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtContactTelAreaNumber = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactTelAreaCode = new Alnonex.Framework.HSControls.hsTextBox();
            this.labelContactTelAreaCode = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dtpPublishTimeE = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpPublishDateE = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.btnSelectInfoTarget = new Alnonex.Framework.HSControls.hsButton();
            this.chkIscronDisclosureNo = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkIscronDisclosureYes = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkPrivate = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtRpDisclosureInstitutionName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectPublisher = new Alnonex.Framework.HSControls.hsButton();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).BeginInit();
            this.hsGroupBox6.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.AutoSize = true;
            this.hsGroupBox1.Controls.Add(this.hsGroupBox5);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox6);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox4);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox3);
            this.hsGroupBox1.Controls.Add(this.txtTitle);
            this.hsGroupBox1.Controls.Add(this.txtRpDisclosureInstitutionName);
            this.hsGroupBox1.Controls.Add(this.btnSelectPublisher);
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 29);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(806, 630);
            this.hsGroupBox1.TabIndex = 2;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "申请基础信息填录";
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.hsLabel5);
            this.hsGroupBox5.Controls.Add(this.btnView);
            this.hsGroupBox5.Controls.Add(this.dgvAttachList);
            this.hsGroupBox5.Controls.Add(this.btnRemove);
            this.hsGroupBox5.Controls.Add(this.btnAdd);
            this.hsGroupBox5.Controls.Add(this.lbInfo);
            this.hsGroupBox5.Location = new System.Drawing.Point(4, 270);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(796, 268);
            this.hsGroupBox5.TabIndex = 39;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "披露附件";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(298, 20);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(186, 23);
            this.hsLabel5.TabIndex = 40;
            this.hsLabel5.Text = "(所有文件大小之和不超过100MB)";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(105, 20);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 23);
            this.btnView.TabIndex = 39;
            this.btnView.Text = "查看";
            this.btnView.UseVisualStyleBackColor = false;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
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
            this.colFileId,
            this.colFilePath,
            this.colFileName,
            this.colFiscalYear,
            this.colReportType});
            this.dgvAttachList.CustomTheme = false;
            this.dgvAttachList.Location = new System.Drawing.Point(4, 49);
            this.dgvAttachList.Name = "dgvAttachList";
            this.dgvAttachList.RowTemplate.Height = 23;
            this.dgvAttachList.Size = new System.Drawing.Size(787, 208);
            this.dgvAttachList.TabIndex = 38;
            // 
            // 财务报告
            // 
            this.财务报告.HeaderText = "财务报告";
            this.财务报告.Name = "财务报告";
            this.财务报告.Visible = false;
            this.财务报告.Width = 197;
            // 
            // colFileId
            // 
            this.colFileId.DataPropertyName = "FileId";
            this.colFileId.HeaderText = "colFileId";
            this.colFileId.Name = "colFileId";
            this.colFileId.Visible = false;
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
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Location = new System.Drawing.Point(200, 20);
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
            this.btnAdd.Location = new System.Drawing.Point(9, 20);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 35;
            this.btnAdd.Text = "上传";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lbInfo
            // 
            this.lbInfo.Location = new System.Drawing.Point(410, 302);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new System.Drawing.Size(367, 23);
            this.lbInfo.TabIndex = 34;
            this.lbInfo.Text = "提示信息";
            this.lbInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsGroupBox6
            // 
            this.hsGroupBox6.Controls.Add(this.lblFileStatus);
            this.hsGroupBox6.Controls.Add(this.progressBar1);
            this.hsGroupBox6.Controls.Add(this.btnSubmit);
            this.hsGroupBox6.Controls.Add(this.btnCancel);
            this.hsGroupBox6.Location = new System.Drawing.Point(6, 533);
            this.hsGroupBox6.Name = "hsGroupBox6";
            this.hsGroupBox6.Size = new System.Drawing.Size(794, 50);
            this.hsGroupBox6.TabIndex = 32;
            this.hsGroupBox6.TabStop = false;
            // 
            // lblFileStatus
            // 
            this.lblFileStatus.Location = new System.Drawing.Point(398, 18);
            this.lblFileStatus.Name = "lblFileStatus";
            this.lblFileStatus.Size = new System.Drawing.Size(150, 23);
            this.lblFileStatus.TabIndex = 44;
            this.lblFileStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFileStatus.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(3, 17);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(389, 23);
            this.progressBar1.TabIndex = 43;
            this.progressBar1.Visible = false;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(703, 13);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 28);
            this.btnSubmit.TabIndex = 6;
            this.btnSubmit.Text = "完成";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(612, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 28);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.txtContactTelAreaNumber);
            this.hsGroupBox4.Controls.Add(this.hsLabel4);
            this.hsGroupBox4.Controls.Add(this.txtContactTelAreaCode);
            this.hsGroupBox4.Controls.Add(this.labelContactTelAreaCode);
            this.hsGroupBox4.Controls.Add(this.txtContactEmail);
            this.hsGroupBox4.Controls.Add(this.txtContactPhone);
            this.hsGroupBox4.Controls.Add(this.txtContactName);
            this.hsGroupBox4.Location = new System.Drawing.Point(6, 186);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(786, 78);
            this.hsGroupBox4.TabIndex = 30;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "联系方式";
            // 
            // txtContactTelAreaNumber
            // 
            this.txtContactTelAreaNumber.Location = new System.Drawing.Point(181, 47);
            this.txtContactTelAreaNumber.MaxLength = 160;
            this.txtContactTelAreaNumber.Name = "txtContactTelAreaNumber";
            this.txtContactTelAreaNumber.Size = new System.Drawing.Size(211, 21);
            this.txtContactTelAreaNumber.TabIndex = 33;
            // 
            // hsLabel4
            // 
            this.hsLabel4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.hsLabel4.Location = new System.Drawing.Point(153, 48);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(22, 19);
            this.hsLabel4.TabIndex = 32;
            this.hsLabel4.Text = "-";
            this.hsLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtContactTelAreaCode
            // 
            this.txtContactTelAreaCode.Location = new System.Drawing.Point(75, 47);
            this.txtContactTelAreaCode.MaxLength = 160;
            this.txtContactTelAreaCode.Name = "txtContactTelAreaCode";
            this.txtContactTelAreaCode.Size = new System.Drawing.Size(72, 21);
            this.txtContactTelAreaCode.TabIndex = 31;
            // 
            // labelContactTelAreaCode
            // 
            this.labelContactTelAreaCode.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelContactTelAreaCode.Location = new System.Drawing.Point(6, 48);
            this.labelContactTelAreaCode.Name = "labelContactTelAreaCode";
            this.labelContactTelAreaCode.Size = new System.Drawing.Size(72, 19);
            this.labelContactTelAreaCode.TabIndex = 6;
            this.labelContactTelAreaCode.Text = "联系人电话:";
            this.labelContactTelAreaCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.CustomTheme = false;
            this.txtContactEmail.LabelText = "邮箱";
            this.txtContactEmail.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactEmail.Location = new System.Drawing.Point(396, 47);
            this.txtContactEmail.MaxLength = 160;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(377, 21);
            this.txtContactEmail.TabIndex = 4;
            this.txtContactEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactEmail.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.CustomTheme = false;
            this.txtContactPhone.LabelText = "手机";
            this.txtContactPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactPhone.Location = new System.Drawing.Point(396, 20);
            this.txtContactPhone.MaxLength = 160;
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.Size = new System.Drawing.Size(377, 21);
            this.txtContactPhone.TabIndex = 3;
            this.txtContactPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactName
            // 
            this.txtContactName.CustomTheme = false;
            this.txtContactName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtContactName.LabelText = "联系人姓名";
            this.txtContactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactName.Location = new System.Drawing.Point(6, 20);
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
            this.hsGroupBox3.Controls.Add(this.chkIscronDisclosureNo);
            this.hsGroupBox3.Controls.Add(this.chkIscronDisclosureYes);
            this.hsGroupBox3.Controls.Add(this.chkPrivate);
            this.hsGroupBox3.Controls.Add(this.hsLabel2);
            this.hsGroupBox3.Controls.Add(this.hsLabel1);
            this.hsGroupBox3.Location = new System.Drawing.Point(6, 98);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(786, 82);
            this.hsGroupBox3.TabIndex = 29;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "披露约定";
            // 
            // dtpPublishTimeE
            // 
            this.dtpPublishTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpPublishTimeE.LabelText = "定时披露时间";
            this.dtpPublishTimeE.LabelWidth = 85;
            this.dtpPublishTimeE.Location = new System.Drawing.Point(547, 50);
            this.dtpPublishTimeE.Name = "dtpPublishTimeE";
            this.dtpPublishTimeE.ShowUpDown = true;
            this.dtpPublishTimeE.Size = new System.Drawing.Size(226, 21);
            this.dtpPublishTimeE.TabIndex = 11;
            this.dtpPublishTimeE.Value = new System.DateTime(2016, 10, 21, 11, 11, 0, 390);
            this.dtpPublishTimeE.Visible = false;
            // 
            // dtpPublishDateE
            // 
            this.dtpPublishDateE.LabelText = "定时披露日期";
            this.dtpPublishDateE.LabelWidth = 85;
            this.dtpPublishDateE.Location = new System.Drawing.Point(298, 50);
            this.dtpPublishDateE.Name = "dtpPublishDateE";
            this.dtpPublishDateE.Size = new System.Drawing.Size(226, 21);
            this.dtpPublishDateE.TabIndex = 10;
            this.dtpPublishDateE.Value = new System.DateTime(2016, 10, 21, 11, 11, 0, 393);
            this.dtpPublishDateE.Visible = false;
            // 
            // btnSelectInfoTarget
            // 
            this.btnSelectInfoTarget.Location = new System.Drawing.Point(183, 20);
            this.btnSelectInfoTarget.Name = "btnSelectInfoTarget";
            this.btnSelectInfoTarget.Size = new System.Drawing.Size(109, 23);
            this.btnSelectInfoTarget.TabIndex = 7;
            this.btnSelectInfoTarget.Text = "披露对象信息";
            this.btnSelectInfoTarget.UseVisualStyleBackColor = false;
            this.btnSelectInfoTarget.Click += new System.EventHandler(this.btnSelectInfoTarget_Click);
            // 
            // chkIscronDisclosureNo
            // 
            this.chkIscronDisclosureNo.Checked = true;
            this.chkIscronDisclosureNo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIscronDisclosureNo.Location = new System.Drawing.Point(188, 51);
            this.chkIscronDisclosureNo.Name = "chkIscronDisclosureNo";
            this.chkIscronDisclosureNo.Size = new System.Drawing.Size(104, 24);
            this.chkIscronDisclosureNo.TabIndex = 5;
            this.chkIscronDisclosureNo.Text = "否";
            this.chkIscronDisclosureNo.UseVisualStyleBackColor = false;
            this.chkIscronDisclosureNo.CheckedChanged += new System.EventHandler(this.chkIscronDisclosureNo_CheckedChanged);
            // 
            // chkIscronDisclosureYes
            // 
            this.chkIscronDisclosureYes.Location = new System.Drawing.Point(78, 51);
            this.chkIscronDisclosureYes.Name = "chkIscronDisclosureYes";
            this.chkIscronDisclosureYes.Size = new System.Drawing.Size(104, 24);
            this.chkIscronDisclosureYes.TabIndex = 4;
            this.chkIscronDisclosureYes.Text = "是";
            this.chkIscronDisclosureYes.UseVisualStyleBackColor = false;
            this.chkIscronDisclosureYes.CheckedChanged += new System.EventHandler(this.chkIscronDisclosureYes_CheckedChanged);
            // 
            // chkPrivate
            // 
            this.chkPrivate.Checked = true;
            this.chkPrivate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPrivate.Location = new System.Drawing.Point(78, 18);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.Size = new System.Drawing.Size(104, 24);
            this.chkPrivate.TabIndex = 3;
            this.chkPrivate.Text = "定向";
            this.chkPrivate.UseVisualStyleBackColor = false;
            this.chkPrivate.CheckedChanged += new System.EventHandler(this.chkPrivate_CheckedChanged);
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(6, 55);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(100, 23);
            this.hsLabel2.TabIndex = 1;
            this.hsLabel2.Text = "定时披露:";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(6, 23);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(76, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "披露范围:";
            // 
            // txtTitle
            // 
            this.txtTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtTitle.LabelText = "标题";
            this.txtTitle.LabelWidth = 80;
            this.txtTitle.Location = new System.Drawing.Point(11, 35);
            this.txtTitle.MaxLength = 200;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(665, 21);
            this.txtTitle.TabIndex = 25;
            // 
            // txtRpDisclosureInstitutionName
            // 
            this.txtRpDisclosureInstitutionName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtRpDisclosureInstitutionName.LabelText = "融资人名称";
            this.txtRpDisclosureInstitutionName.LabelWidth = 80;
            this.txtRpDisclosureInstitutionName.Location = new System.Drawing.Point(11, 60);
            this.txtRpDisclosureInstitutionName.Name = "txtRpDisclosureInstitutionName";
            this.txtRpDisclosureInstitutionName.ReadOnly = true;
            this.txtRpDisclosureInstitutionName.Size = new System.Drawing.Size(665, 21);
            this.txtRpDisclosureInstitutionName.TabIndex = 26;
            // 
            // btnSelectPublisher
            // 
            this.btnSelectPublisher.CustomTheme = false;
            this.btnSelectPublisher.Location = new System.Drawing.Point(699, 60);
            this.btnSelectPublisher.Name = "btnSelectPublisher";
            this.btnSelectPublisher.Size = new System.Drawing.Size(80, 23);
            this.btnSelectPublisher.TabIndex = 27;
            this.btnSelectPublisher.Text = "选择融资人";
            this.btnSelectPublisher.UseVisualStyleBackColor = false;
            this.btnSelectPublisher.Click += new System.EventHandler(this.btnSelectPublisher_Click);
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(671, 21);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(109, 20);
            this.hsButton2.TabIndex = 7;
            this.hsButton2.Text = "披露对象信息";
            this.hsButton2.UseVisualStyleBackColor = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "isFinancialReport";
            this.dataGridViewTextBoxColumn1.HeaderText = "是否为财务报告";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileName";
            this.dataGridViewTextBoxColumn2.HeaderText = "附件名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "theFiscalYear";
            this.dataGridViewTextBoxColumn3.HeaderText = "会计年度";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "financialReportType";
            this.dataGridViewTextBoxColumn4.HeaderText = "报告类型";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // TheFinancialReportingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 615);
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
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "TheFinancialReportingForm";
            this.Text = "创建信息披露申请";
            this.Load += new System.EventHandler(this.TheFinancialReportingForm_Load);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).EndInit();
            this.hsGroupBox6.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            this.hsGroupBox4.PerformLayout();
            this.hsGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox6;
        private Alnonex.Framework.HSControls.hsButton btnSubmit;
        private Alnonex.Framework.HSControls.hsButton btnCancel;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsTextBox txtContactTelAreaNumber;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsTextBox txtContactTelAreaCode;
        private Alnonex.Framework.HSControls.hsLabel labelContactTelAreaCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactEmail;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactPhone;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        private Alnonex.Framework.HSControls.hsButton btnView;
        private Alnonex.Framework.HSControls.hsDataGridView dgvAttachList;
        private Alnonex.Framework.HSControls.hsButton btnRemove;
        private Alnonex.Framework.HSControls.hsButton btnAdd;
        private Alnonex.Framework.HSControls.hsLabel lbInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 财务报告;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileName;
        private System.Windows.Forms.DataGridViewComboBoxColumn colFiscalYear;
        private System.Windows.Forms.DataGridViewComboBoxColumn colReportType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpPublishTimeE;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpPublishDateE;
        private Alnonex.Framework.HSControls.hsButton btnSelectInfoTarget;
        private Alnonex.Framework.HSControls.hsCheckBox chkIscronDisclosureNo;
        private Alnonex.Framework.HSControls.hsCheckBox chkIscronDisclosureYes;
        private Alnonex.Framework.HSControls.hsCheckBox chkPrivate;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRpDisclosureInstitutionName;
        private Alnonex.Framework.HSControls.hsButton btnSelectPublisher;
        private Alnonex.Framework.HSControls.hsLabel lblFileStatus;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
