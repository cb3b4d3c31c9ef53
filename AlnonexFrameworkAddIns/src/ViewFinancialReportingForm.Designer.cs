namespace Alnonex.Framework.AddIns
{
    partial class ViewFinancialReportingForm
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
            this.hsTabControl1 = new Alnonex.Framework.HSControls.hsTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvAttachList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务报告 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFiscalYear = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colReportType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.operate = new System.Windows.Forms.DataGridViewLinkColumn();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtContactTelAreaNumber = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactTelAreaCode = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtPublishTimeE = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectInfoTarget = new Alnonex.Framework.HSControls.hsButton();
            this.chkIscronDisclosureNo = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkIscronDisclosureYes = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkPrivate = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtDisclosuerInstitutionName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsGroupBox8 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgv3rdFinancialIndexDown = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewNumericColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn2 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgv3rdFinancialIndexUp = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox7 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgv2ndFinancialIndexDown = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2ndFinancialIndexUp = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgv1stFinancialIndexDown = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1stFinancialIndexUp = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtFinancialReportsEntityName = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.cmdFiscalYear = new Alnonex.Framework.HSControls.hsTextBox();
            this.cmdAccountingPeriod = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.cmdFinancialReportType = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtFinancialReportsEntityType = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).BeginInit();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.hsGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv3rdFinancialIndexDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv3rdFinancialIndexUp)).BeginInit();
            this.hsGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2ndFinancialIndexDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2ndFinancialIndexUp)).BeginInit();
            this.hsGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1stFinancialIndexDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1stFinancialIndexUp)).BeginInit();
            this.hsGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsTabControl1
            // 
            this.hsTabControl1.Controls.Add(this.tabPage1);
            this.hsTabControl1.Controls.Add(this.tabPage2);
            this.hsTabControl1.Location = new System.Drawing.Point(5, 25);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(820, 532);
            this.hsTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.hsGroupBox4);
            this.tabPage1.Controls.Add(this.hsGroupBox3);
            this.tabPage1.Controls.Add(this.hsGroupBox2);
            this.tabPage1.Controls.Add(this.hsGroupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(812, 506);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "申请信息";
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvAttachList);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Location = new System.Drawing.Point(3, 261);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(806, 239);
            this.hsGroupBox4.TabIndex = 45;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "披露附件";
            // 
            // dgvAttachList
            // 
            this.dgvAttachList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvAttachList.ColumnHeadersHeight = 16;
            this.dgvAttachList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttachList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFileName,
            this.财务报告,
            this.fileId,
            this.colFilePath,
            this.colFiscalYear,
            this.colReportType,
            this.operate});
            this.dgvAttachList.Location = new System.Drawing.Point(7, 19);
            this.dgvAttachList.Name = "dgvAttachList";
            this.dgvAttachList.RowTemplate.Height = 23;
            this.dgvAttachList.Size = new System.Drawing.Size(792, 214);
            this.dgvAttachList.TabIndex = 40;
            this.dgvAttachList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAttachList_CellContentClick);
            // 
            // colFileName
            // 
            this.colFileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colFileName.DataPropertyName = "FileName";
            this.colFileName.HeaderText = "附件名称";
            this.colFileName.Name = "colFileName";
            this.colFileName.ReadOnly = true;
            // 
            // 财务报告
            // 
            this.财务报告.HeaderText = "财务报告";
            this.财务报告.Name = "财务报告";
            this.财务报告.Visible = false;
            this.财务报告.Width = 197;
            // 
            // fileId
            // 
            this.fileId.DataPropertyName = "fileId";
            this.fileId.HeaderText = "fileId";
            this.fileId.Name = "fileId";
            this.fileId.Visible = false;
            // 
            // colFilePath
            // 
            this.colFilePath.DataPropertyName = "FilePath";
            this.colFilePath.HeaderText = "附件路径";
            this.colFilePath.Name = "colFilePath";
            this.colFilePath.ReadOnly = true;
            this.colFilePath.Visible = false;
            // 
            // colFiscalYear
            // 
            this.colFiscalYear.DataPropertyName = "theFiscalYear";
            this.colFiscalYear.HeaderText = "会计年度";
            this.colFiscalYear.Name = "colFiscalYear";
            this.colFiscalYear.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colFiscalYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colFiscalYear.Visible = false;
            this.colFiscalYear.Width = 150;
            // 
            // colReportType
            // 
            this.colReportType.DataPropertyName = "financialReportType";
            this.colReportType.HeaderText = "报告类型";
            this.colReportType.Name = "colReportType";
            this.colReportType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colReportType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colReportType.Visible = false;
            this.colReportType.Width = 150;
            // 
            // operate
            // 
            this.operate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.operate.HeaderText = "操作";
            this.operate.Name = "operate";
            this.operate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operate.Text = "查看";
            this.operate.UseColumnTextForLinkValue = true;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.txtContactTelAreaNumber);
            this.hsGroupBox3.Controls.Add(this.hsLabel4);
            this.hsGroupBox3.Controls.Add(this.txtContactTelAreaCode);
            this.hsGroupBox3.Controls.Add(this.hsLabel3);
            this.hsGroupBox3.Controls.Add(this.txtContactEmail);
            this.hsGroupBox3.Controls.Add(this.txtContactPhone);
            this.hsGroupBox3.Controls.Add(this.txtContactName);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(3, 166);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(806, 95);
            this.hsGroupBox3.TabIndex = 44;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "联系方式";
            // 
            // txtContactTelAreaNumber
            // 
            this.txtContactTelAreaNumber.Location = new System.Drawing.Point(191, 51);
            this.txtContactTelAreaNumber.MaxLength = 200;
            this.txtContactTelAreaNumber.Name = "txtContactTelAreaNumber";
            this.txtContactTelAreaNumber.ReadOnly = true;
            this.txtContactTelAreaNumber.Size = new System.Drawing.Size(211, 21);
            this.txtContactTelAreaNumber.TabIndex = 33;
            // 
            // hsLabel4
            // 
            this.hsLabel4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.hsLabel4.Location = new System.Drawing.Point(163, 52);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(22, 19);
            this.hsLabel4.TabIndex = 32;
            this.hsLabel4.Text = "-";
            this.hsLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtContactTelAreaCode
            // 
            this.txtContactTelAreaCode.Location = new System.Drawing.Point(86, 51);
            this.txtContactTelAreaCode.MaxLength = 200;
            this.txtContactTelAreaCode.Name = "txtContactTelAreaCode";
            this.txtContactTelAreaCode.ReadOnly = true;
            this.txtContactTelAreaCode.Size = new System.Drawing.Size(72, 21);
            this.txtContactTelAreaCode.TabIndex = 31;
            // 
            // hsLabel3
            // 
            this.hsLabel3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.hsLabel3.Location = new System.Drawing.Point(16, 52);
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
            this.txtContactEmail.Location = new System.Drawing.Point(417, 51);
            this.txtContactEmail.MaxLength = 200;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.ReadOnly = true;
            this.txtContactEmail.Size = new System.Drawing.Size(369, 21);
            this.txtContactEmail.TabIndex = 4;
            this.txtContactEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactEmail.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.CustomTheme = false;
            this.txtContactPhone.LabelText = "手机";
            this.txtContactPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactPhone.Location = new System.Drawing.Point(417, 22);
            this.txtContactPhone.MaxLength = 200;
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.ReadOnly = true;
            this.txtContactPhone.Size = new System.Drawing.Size(369, 21);
            this.txtContactPhone.TabIndex = 3;
            this.txtContactPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactName
            // 
            this.txtContactName.CustomTheme = false;
            this.txtContactName.LabelText = "联系人姓名";
            this.txtContactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactName.Location = new System.Drawing.Point(16, 22);
            this.txtContactName.MaxLength = 200;
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.ReadOnly = true;
            this.txtContactName.Size = new System.Drawing.Size(387, 21);
            this.txtContactName.TabIndex = 2;
            this.txtContactName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.txtPublishTimeE);
            this.hsGroupBox2.Controls.Add(this.btnSelectInfoTarget);
            this.hsGroupBox2.Controls.Add(this.chkIscronDisclosureNo);
            this.hsGroupBox2.Controls.Add(this.chkIscronDisclosureYes);
            this.hsGroupBox2.Controls.Add(this.chkPrivate);
            this.hsGroupBox2.Controls.Add(this.hsLabel2);
            this.hsGroupBox2.Controls.Add(this.hsLabel1);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(3, 73);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(806, 93);
            this.hsGroupBox2.TabIndex = 43;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "披露约定";
            // 
            // txtPublishTimeE
            // 
            this.txtPublishTimeE.LabelText = "定时披露时间";
            this.txtPublishTimeE.LabelWidth = 100;
            this.txtPublishTimeE.Location = new System.Drawing.Point(394, 58);
            this.txtPublishTimeE.Name = "txtPublishTimeE";
            this.txtPublishTimeE.ReadOnly = true;
            this.txtPublishTimeE.Size = new System.Drawing.Size(392, 21);
            this.txtPublishTimeE.TabIndex = 26;
            // 
            // btnSelectInfoTarget
            // 
            this.btnSelectInfoTarget.Location = new System.Drawing.Point(677, 23);
            this.btnSelectInfoTarget.Name = "btnSelectInfoTarget";
            this.btnSelectInfoTarget.Size = new System.Drawing.Size(109, 23);
            this.btnSelectInfoTarget.TabIndex = 7;
            this.btnSelectInfoTarget.Text = "披露对象信息";
            this.btnSelectInfoTarget.UseVisualStyleBackColor = false;
            this.btnSelectInfoTarget.Visible = false;
            this.btnSelectInfoTarget.Click += new System.EventHandler(this.btnSelectInfoTarget_Click);
            // 
            // chkIscronDisclosureNo
            // 
            this.chkIscronDisclosureNo.Location = new System.Drawing.Point(195, 55);
            this.chkIscronDisclosureNo.Name = "chkIscronDisclosureNo";
            this.chkIscronDisclosureNo.ReadOnly = true;
            this.chkIscronDisclosureNo.Size = new System.Drawing.Size(104, 24);
            this.chkIscronDisclosureNo.TabIndex = 5;
            this.chkIscronDisclosureNo.Text = "否";
            this.chkIscronDisclosureNo.UseVisualStyleBackColor = false;
            // 
            // chkIscronDisclosureYes
            // 
            this.chkIscronDisclosureYes.Location = new System.Drawing.Point(85, 55);
            this.chkIscronDisclosureYes.Name = "chkIscronDisclosureYes";
            this.chkIscronDisclosureYes.ReadOnly = true;
            this.chkIscronDisclosureYes.Size = new System.Drawing.Size(104, 24);
            this.chkIscronDisclosureYes.TabIndex = 4;
            this.chkIscronDisclosureYes.Text = "是";
            this.chkIscronDisclosureYes.UseVisualStyleBackColor = false;
            // 
            // chkPrivate
            // 
            this.chkPrivate.Location = new System.Drawing.Point(195, 19);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.ReadOnly = true;
            this.chkPrivate.Size = new System.Drawing.Size(104, 24);
            this.chkPrivate.TabIndex = 3;
            this.chkPrivate.Text = "定向";
            this.chkPrivate.UseVisualStyleBackColor = false;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(17, 56);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(100, 23);
            this.hsLabel2.TabIndex = 1;
            this.hsLabel2.Text = "定时披露：";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(16, 23);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(100, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "披露范围:";
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.txtDisclosuerInstitutionName);
            this.hsGroupBox1.Controls.Add(this.txtTitle);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(806, 70);
            this.hsGroupBox1.TabIndex = 42;
            this.hsGroupBox1.TabStop = false;
            // 
            // txtDisclosuerInstitutionName
            // 
            this.txtDisclosuerInstitutionName.LabelText = "融资人名称";
            this.txtDisclosuerInstitutionName.Location = new System.Drawing.Point(18, 42);
            this.txtDisclosuerInstitutionName.Name = "txtDisclosuerInstitutionName";
            this.txtDisclosuerInstitutionName.ReadOnly = true;
            this.txtDisclosuerInstitutionName.Size = new System.Drawing.Size(768, 21);
            this.txtDisclosuerInstitutionName.TabIndex = 26;
            // 
            // txtTitle
            // 
            this.txtTitle.LabelText = "标题";
            this.txtTitle.Location = new System.Drawing.Point(19, 15);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.ReadOnly = true;
            this.txtTitle.Size = new System.Drawing.Size(767, 21);
            this.txtTitle.TabIndex = 25;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.hsGroupBox8);
            this.tabPage2.Controls.Add(this.hsGroupBox7);
            this.tabPage2.Controls.Add(this.hsGroupBox6);
            this.tabPage2.Controls.Add(this.hsGroupBox5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(812, 544);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "数据项填录";
            // 
            // hsGroupBox8
            // 
            this.hsGroupBox8.Controls.Add(this.dgv3rdFinancialIndexDown);
            this.hsGroupBox8.Controls.Add(this.hsLabel6);
            this.hsGroupBox8.Controls.Add(this.dgv3rdFinancialIndexUp);
            this.hsGroupBox8.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox8.Location = new System.Drawing.Point(3, 1006);
            this.hsGroupBox8.Name = "hsGroupBox8";
            this.hsGroupBox8.Size = new System.Drawing.Size(789, 458);
            this.hsGroupBox8.TabIndex = 63;
            this.hsGroupBox8.TabStop = false;
            this.hsGroupBox8.Text = "三级财务指标信息";
            // 
            // dgv3rdFinancialIndexDown
            // 
            this.dgv3rdFinancialIndexDown.ColumnHeadersHeight = 16;
            this.dgv3rdFinancialIndexDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv3rdFinancialIndexDown.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewNumericColumn1,
            this.dataGridViewNumericColumn2});
            this.dgv3rdFinancialIndexDown.Location = new System.Drawing.Point(6, 255);
            this.dgv3rdFinancialIndexDown.Name = "dgv3rdFinancialIndexDown";
            this.dgv3rdFinancialIndexDown.ReadOnly = true;
            this.dgv3rdFinancialIndexDown.RowTemplate.Height = 23;
            this.dgv3rdFinancialIndexDown.Size = new System.Drawing.Size(777, 200);
            this.dgv3rdFinancialIndexDown.TabIndex = 59;
            // 
            // dataGridViewNumericColumn1
            // 
            this.dataGridViewNumericColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewNumericColumn1.DecimalPlaces = 2;
            this.dataGridViewNumericColumn1.HeaderText = "本期";
            this.dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            this.dataGridViewNumericColumn1.ReadOnly = true;
            this.dataGridViewNumericColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNumericColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewNumericColumn1.ThousandsSeparator = true;
            // 
            // dataGridViewNumericColumn2
            // 
            this.dataGridViewNumericColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewNumericColumn2.DecimalPlaces = 2;
            this.dataGridViewNumericColumn2.HeaderText = "上期";
            this.dataGridViewNumericColumn2.Name = "dataGridViewNumericColumn2";
            this.dataGridViewNumericColumn2.ReadOnly = true;
            this.dataGridViewNumericColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNumericColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewNumericColumn2.ThousandsSeparator = true;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(683, 15);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(100, 23);
            this.hsLabel6.TabIndex = 58;
            this.hsLabel6.Text = "单位：元";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgv3rdFinancialIndexUp
            // 
            this.dgv3rdFinancialIndexUp.ColumnHeadersHeight = 16;
            this.dgv3rdFinancialIndexUp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv3rdFinancialIndexUp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn18});
            this.dgv3rdFinancialIndexUp.Location = new System.Drawing.Point(6, 41);
            this.dgv3rdFinancialIndexUp.Name = "dgv3rdFinancialIndexUp";
            this.dgv3rdFinancialIndexUp.ReadOnly = true;
            this.dgv3rdFinancialIndexUp.RowTemplate.Height = 23;
            this.dgv3rdFinancialIndexUp.Size = new System.Drawing.Size(777, 200);
            this.dgv3rdFinancialIndexUp.TabIndex = 56;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn7.HeaderText = "期初";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn18.HeaderText = "期末";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // hsGroupBox7
            // 
            this.hsGroupBox7.Controls.Add(this.hsLabel7);
            this.hsGroupBox7.Controls.Add(this.dgv2ndFinancialIndexDown);
            this.hsGroupBox7.Controls.Add(this.dgv2ndFinancialIndexUp);
            this.hsGroupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox7.Location = new System.Drawing.Point(3, 556);
            this.hsGroupBox7.Name = "hsGroupBox7";
            this.hsGroupBox7.Size = new System.Drawing.Size(789, 450);
            this.hsGroupBox7.TabIndex = 64;
            this.hsGroupBox7.TabStop = false;
            this.hsGroupBox7.Text = "二级财务指标信息";
            // 
            // hsLabel7
            // 
            this.hsLabel7.Location = new System.Drawing.Point(683, 16);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(100, 23);
            this.hsLabel7.TabIndex = 58;
            this.hsLabel7.Text = "单位：元";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgv2ndFinancialIndexDown
            // 
            this.dgv2ndFinancialIndexDown.ColumnHeadersHeight = 16;
            this.dgv2ndFinancialIndexDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv2ndFinancialIndexDown.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn8});
            this.dgv2ndFinancialIndexDown.Location = new System.Drawing.Point(6, 245);
            this.dgv2ndFinancialIndexDown.Name = "dgv2ndFinancialIndexDown";
            this.dgv2ndFinancialIndexDown.ReadOnly = true;
            this.dgv2ndFinancialIndexDown.RowTemplate.Height = 23;
            this.dgv2ndFinancialIndexDown.Size = new System.Drawing.Size(777, 200);
            this.dgv2ndFinancialIndexDown.TabIndex = 57;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn5.HeaderText = "本期";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn8.HeaderText = "上期";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // dgv2ndFinancialIndexUp
            // 
            this.dgv2ndFinancialIndexUp.ColumnHeadersHeight = 16;
            this.dgv2ndFinancialIndexUp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv2ndFinancialIndexUp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11});
            this.dgv2ndFinancialIndexUp.Location = new System.Drawing.Point(6, 42);
            this.dgv2ndFinancialIndexUp.Name = "dgv2ndFinancialIndexUp";
            this.dgv2ndFinancialIndexUp.ReadOnly = true;
            this.dgv2ndFinancialIndexUp.RowTemplate.Height = 23;
            this.dgv2ndFinancialIndexUp.Size = new System.Drawing.Size(777, 200);
            this.dgv2ndFinancialIndexUp.TabIndex = 56;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn10.HeaderText = "期初";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn11.HeaderText = "期末";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // hsGroupBox6
            // 
            this.hsGroupBox6.Controls.Add(this.hsLabel5);
            this.hsGroupBox6.Controls.Add(this.dgv1stFinancialIndexDown);
            this.hsGroupBox6.Controls.Add(this.dgv1stFinancialIndexUp);
            this.hsGroupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox6.Location = new System.Drawing.Point(3, 106);
            this.hsGroupBox6.Name = "hsGroupBox6";
            this.hsGroupBox6.Size = new System.Drawing.Size(789, 450);
            this.hsGroupBox6.TabIndex = 62;
            this.hsGroupBox6.TabStop = false;
            this.hsGroupBox6.Text = "一级财务指标信息";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(683, 11);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(100, 23);
            this.hsLabel5.TabIndex = 58;
            this.hsLabel5.Text = "单位：元";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgv1stFinancialIndexDown
            // 
            this.dgv1stFinancialIndexDown.ColumnHeadersHeight = 16;
            this.dgv1stFinancialIndexDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1stFinancialIndexDown.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14});
            this.dgv1stFinancialIndexDown.Location = new System.Drawing.Point(7, 239);
            this.dgv1stFinancialIndexDown.Name = "dgv1stFinancialIndexDown";
            this.dgv1stFinancialIndexDown.ReadOnly = true;
            this.dgv1stFinancialIndexDown.RowTemplate.Height = 23;
            this.dgv1stFinancialIndexDown.Size = new System.Drawing.Size(776, 200);
            this.dgv1stFinancialIndexDown.TabIndex = 57;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn13.HeaderText = "本期";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn14.HeaderText = "上期";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // dgv1stFinancialIndexUp
            // 
            this.dgv1stFinancialIndexUp.ColumnHeadersHeight = 16;
            this.dgv1stFinancialIndexUp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1stFinancialIndexUp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17});
            this.dgv1stFinancialIndexUp.Location = new System.Drawing.Point(7, 37);
            this.dgv1stFinancialIndexUp.Name = "dgv1stFinancialIndexUp";
            this.dgv1stFinancialIndexUp.ReadOnly = true;
            this.dgv1stFinancialIndexUp.RowTemplate.Height = 23;
            this.dgv1stFinancialIndexUp.Size = new System.Drawing.Size(776, 200);
            this.dgv1stFinancialIndexUp.TabIndex = 56;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn16.HeaderText = "期初";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn17.HeaderText = "期末";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.txtFinancialReportsEntityName);
            this.hsGroupBox5.Controls.Add(this.hsLabel12);
            this.hsGroupBox5.Controls.Add(this.hsLabel11);
            this.hsGroupBox5.Controls.Add(this.cmdFiscalYear);
            this.hsGroupBox5.Controls.Add(this.cmdAccountingPeriod);
            this.hsGroupBox5.Controls.Add(this.hsLabel10);
            this.hsGroupBox5.Controls.Add(this.hsLabel9);
            this.hsGroupBox5.Controls.Add(this.cmdFinancialReportType);
            this.hsGroupBox5.Controls.Add(this.txtFinancialReportsEntityType);
            this.hsGroupBox5.Controls.Add(this.hsLabel8);
            this.hsGroupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(789, 103);
            this.hsGroupBox5.TabIndex = 59;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "财务报告";
            // 
            // txtFinancialReportsEntityName
            // 
            this.txtFinancialReportsEntityName.Location = new System.Drawing.Point(520, 21);
            this.txtFinancialReportsEntityName.Name = "txtFinancialReportsEntityName";
            this.txtFinancialReportsEntityName.ReadOnly = true;
            this.txtFinancialReportsEntityName.Size = new System.Drawing.Size(252, 21);
            this.txtFinancialReportsEntityName.TabIndex = 72;
            // 
            // hsLabel12
            // 
            this.hsLabel12.Location = new System.Drawing.Point(405, 20);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(114, 29);
            this.hsLabel12.TabIndex = 71;
            this.hsLabel12.Text = "财务报告主体名称：";
            this.hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel11
            // 
            this.hsLabel11.Location = new System.Drawing.Point(452, 43);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(67, 29);
            this.hsLabel11.TabIndex = 70;
            this.hsLabel11.Text = "会计年度：";
            this.hsLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdFiscalYear
            // 
            this.cmdFiscalYear.Location = new System.Drawing.Point(520, 48);
            this.cmdFiscalYear.Name = "cmdFiscalYear";
            this.cmdFiscalYear.ReadOnly = true;
            this.cmdFiscalYear.Size = new System.Drawing.Size(252, 21);
            this.cmdFiscalYear.TabIndex = 69;
            // 
            // cmdAccountingPeriod
            // 
            this.cmdAccountingPeriod.Location = new System.Drawing.Point(129, 76);
            this.cmdAccountingPeriod.Name = "cmdAccountingPeriod";
            this.cmdAccountingPeriod.ReadOnly = true;
            this.cmdAccountingPeriod.Size = new System.Drawing.Size(243, 21);
            this.cmdAccountingPeriod.TabIndex = 68;
            // 
            // hsLabel10
            // 
            this.hsLabel10.Location = new System.Drawing.Point(63, 71);
            this.hsLabel10.Name = "hsLabel10";
            this.hsLabel10.Size = new System.Drawing.Size(67, 29);
            this.hsLabel10.TabIndex = 67;
            this.hsLabel10.Text = "会计期间：";
            this.hsLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel9
            // 
            this.hsLabel9.Location = new System.Drawing.Point(39, 48);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(91, 29);
            this.hsLabel9.TabIndex = 66;
            this.hsLabel9.Text = "财务报告类型：";
            this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdFinancialReportType
            // 
            this.cmdFinancialReportType.Location = new System.Drawing.Point(129, 48);
            this.cmdFinancialReportType.Name = "cmdFinancialReportType";
            this.cmdFinancialReportType.ReadOnly = true;
            this.cmdFinancialReportType.Size = new System.Drawing.Size(243, 21);
            this.cmdFinancialReportType.TabIndex = 65;
            // 
            // txtFinancialReportsEntityType
            // 
            this.txtFinancialReportsEntityType.Location = new System.Drawing.Point(129, 21);
            this.txtFinancialReportsEntityType.Name = "txtFinancialReportsEntityType";
            this.txtFinancialReportsEntityType.ReadOnly = true;
            this.txtFinancialReportsEntityType.Size = new System.Drawing.Size(243, 21);
            this.txtFinancialReportsEntityType.TabIndex = 64;
            // 
            // hsLabel8
            // 
            this.hsLabel8.Location = new System.Drawing.Point(13, 16);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(128, 29);
            this.hsLabel8.TabIndex = 63;
            this.hsLabel8.Text = "财务报告主体类型：";
            this.hsLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn1.HeaderText = "附件名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewLinkColumn1.HeaderText = "操作";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "FilePath";
            this.dataGridViewTextBoxColumn4.HeaderText = "附件路径";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.DataPropertyName = "theFiscalYear";
            this.dataGridViewComboBoxColumn1.HeaderText = "会计年度";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn1.Visible = false;
            this.dataGridViewComboBoxColumn1.Width = 150;
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.DataPropertyName = "financialReportType";
            this.dataGridViewComboBoxColumn2.HeaderText = "报告类型";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn2.Visible = false;
            this.dataGridViewComboBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn6.HeaderText = "上期";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn9.HeaderText = "本期";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn12.HeaderText = "期末";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn15.HeaderText = "期初";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            // 
            // ViewFinancialReportingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 564);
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
            this.Controls.Add(this.hsTabControl1);
            this.Name = "ViewFinancialReportingForm";
            this.Text = "信息披露详细";
            this.Load += new System.EventHandler(this.ViewFinancialReportingForm_Load);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).EndInit();
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox3.PerformLayout();
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.hsGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv3rdFinancialIndexDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv3rdFinancialIndexUp)).EndInit();
            this.hsGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv2ndFinancialIndexDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2ndFinancialIndexUp)).EndInit();
            this.hsGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1stFinancialIndexDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1stFinancialIndexUp)).EndInit();
            this.hsGroupBox5.ResumeLayout(false);
            this.hsGroupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsTabControl hsTabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox6;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsDataGridView dgv1stFinancialIndexDown;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private Alnonex.Framework.HSControls.hsDataGridView dgv1stFinancialIndexUp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox8;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsDataGridView dgv3rdFinancialIndexUp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox7;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsDataGridView dgv2ndFinancialIndexDown;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private Alnonex.Framework.HSControls.hsDataGridView dgv2ndFinancialIndexUp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.TabPage tabPage1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsDataGridView dgvAttachList;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsTextBox txtContactTelAreaNumber;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsTextBox txtContactTelAreaCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactEmail;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactPhone;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPublishTimeE;
        private Alnonex.Framework.HSControls.hsButton btnSelectInfoTarget;
        private Alnonex.Framework.HSControls.hsCheckBox chkIscronDisclosureNo;
        private Alnonex.Framework.HSControls.hsCheckBox chkIscronDisclosureYes;
        private Alnonex.Framework.HSControls.hsCheckBox chkPrivate;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtDisclosuerInstitutionName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private Alnonex.Framework.HSControls.hsDataGridView dgv3rdFinancialIndexDown;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn1;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel8;
        private Alnonex.Framework.HSControls.hsTextBox txtFinancialReportsEntityType;
        private Alnonex.Framework.HSControls.hsTextBox cmdFinancialReportType;
        private Alnonex.Framework.HSControls.hsTextBox cmdAccountingPeriod;
        private Alnonex.Framework.HSControls.hsLabel hsLabel10;
        private Alnonex.Framework.HSControls.hsLabel hsLabel9;
        private Alnonex.Framework.HSControls.hsLabel hsLabel11;
        private Alnonex.Framework.HSControls.hsTextBox cmdFiscalYear;
        private Alnonex.Framework.HSControls.hsTextBox txtFinancialReportsEntityName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel12;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn 财务报告;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilePath;
        private System.Windows.Forms.DataGridViewComboBoxColumn colFiscalYear;
        private System.Windows.Forms.DataGridViewComboBoxColumn colReportType;
        private System.Windows.Forms.DataGridViewLinkColumn operate;
    }
}
