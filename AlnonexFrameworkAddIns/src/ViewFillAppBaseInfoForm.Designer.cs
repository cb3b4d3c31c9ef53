using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    partial class ViewFillAppBaseInfoForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The first tab (申请信息) is laid out like the other 信息披露详细 forms. The data-item tabs 2 to 5
        /// are detached in Load, so their controls are only created, named and stacked.
        /// </summary>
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
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtPublishTimeE = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectInfoTarget = new Alnonex.Framework.HSControls.hsButton();
            this.chkIscronDisclosureNo = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkIscronDisclosureYes = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkPrivate = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel17 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtBondType = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox15 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtDisclosuerInstitutionName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsGroupBox7 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.GB0000007E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000009E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000010E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000011E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000012E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000013E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000014E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000015E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000016E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000508E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000509E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000510E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvFundUsage = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000487E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000486E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.ckDoubleRateYes = new Alnonex.Framework.HSControls.hsCheckBox();
            this.ckDoubleRateNo = new Alnonex.Framework.HSControls.hsCheckBox();
            this.GB0000018E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvRateInfo = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000021E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000022E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000023E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000024E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvBondRatingInfo = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000026E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000027E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000029E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.chkGuaranteeYes = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkGuaranteeNo = new Alnonex.Framework.HSControls.hsCheckBox();
            this.dgvGuaranteeInfo = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000033E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000031E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000034E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000035E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000036E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvMortgage = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000038E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000039E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvPledge = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000041E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000042E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox8 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.GB0000044E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000045E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000046E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000047E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox9 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvAssetInfo = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000049E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000050E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000051E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000052E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox10 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.chkRightYes = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkRightNo = new Alnonex.Framework.HSControls.hsCheckBox();
            this.dgvRightInfo = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000057E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000058E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000059E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.hsGroupBox11 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.GB0000054E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000055E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000056E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel16 = new Alnonex.Framework.HSControls.hsLabel();
            this.GB0000060E = new Alnonex.Framework.HSControls.hsTextBox();
            this.GB0000061E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel15 = new Alnonex.Framework.HSControls.hsLabel();
            this.GB0000062E = new Alnonex.Framework.HSControls.hsTextBox();
            this.GB0000063E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000064E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000542E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000065E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000066E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000067E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000068E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000069E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000070E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000071E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000075E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000076E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000077E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000078E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000079E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000081E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000084E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000085E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel14 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvPayInterestDate = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000080E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPrincipalRedemption = new Alnonex.Framework.HSControls.hsDataGridView();
            this.GB0000082E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GB0000083E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GB0000162E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000163E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.GB0000164E = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox12 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgv1stFinancialIndexUp = new Alnonex.Framework.HSControls.hsDataGridView();
            this.col0_1stUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1_1stUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2_1stUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col3_1stUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1stFinancialIndexDown = new Alnonex.Framework.HSControls.hsDataGridView();
            this.col0_1stDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1_1stDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2_1stDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col3_1stDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox14 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgv2ndFinancialIndexUp = new Alnonex.Framework.HSControls.hsDataGridView();
            this.col0_2ndUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1_2ndUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2_2ndUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col3_2ndUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2ndFinancialIndexDown = new Alnonex.Framework.HSControls.hsDataGridView();
            this.col0_2ndDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1_2ndDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2_2ndDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col3_2ndDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox13 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgv3rdFinancialIndexUp = new Alnonex.Framework.HSControls.hsDataGridView();
            this.col0_3rdUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1_3rdUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2_3rdUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col3_3rdUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv3rdFinancialIndexDown = new Alnonex.Framework.HSControls.hsDataGridView();
            this.col0_3rdDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1_3rdDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2_3rdDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col3_3rdDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).BeginInit();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsTabControl1
            // 
            this.hsTabControl1.Controls.Add(this.tabPage1);
            this.hsTabControl1.Controls.Add(this.tabPage2);
            this.hsTabControl1.Controls.Add(this.tabPage3);
            this.hsTabControl1.Controls.Add(this.tabPage4);
            this.hsTabControl1.Controls.Add(this.tabPage5);
            this.hsTabControl1.Location = new System.Drawing.Point(5, 25);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(820, 568);
            this.hsTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.hsGroupBox4);
            this.tabPage1.Controls.Add(this.hsGroupBox3);
            this.tabPage1.Controls.Add(this.hsGroupBox5);
            this.tabPage1.Controls.Add(this.hsGroupBox1);
            this.tabPage1.Controls.Add(this.hsGroupBox15);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(812, 542);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "申请信息";
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvAttachList);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Location = new System.Drawing.Point(3, 314);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(806, 222);
            this.hsGroupBox4.TabIndex = 49;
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
            this.dgvAttachList.Location = new System.Drawing.Point(6, 21);
            this.dgvAttachList.Name = "dgvAttachList";
            this.dgvAttachList.RowTemplate.Height = 23;
            this.dgvAttachList.Size = new System.Drawing.Size(794, 195);
            this.dgvAttachList.TabIndex = 41;
            this.dgvAttachList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.viewAttachFile);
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
            // 
            // fileId
            // 
            this.fileId.DataPropertyName = "fileId";
            this.fileId.HeaderText = "文件ID";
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
            this.colFiscalYear.ReadOnly = true;
            this.colFiscalYear.Visible = false;
            this.colFiscalYear.Width = 150;
            // 
            // colReportType
            // 
            this.colReportType.DataPropertyName = "financialReportType";
            this.colReportType.HeaderText = "报告类型";
            this.colReportType.Name = "colReportType";
            this.colReportType.ReadOnly = true;
            this.colReportType.Visible = false;
            this.colReportType.Width = 150;
            // 
            // operate
            // 
            this.operate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.operate.HeaderText = "操作";
            this.operate.Name = "operate";
            this.operate.Text = "查看";
            this.operate.UseColumnTextForLinkValue = true;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.txtContactTelAreaNumber);
            this.hsGroupBox3.Controls.Add(this.hsLabel4);
            this.hsGroupBox3.Controls.Add(this.txtContactTelAreaCode);
            this.hsGroupBox3.Controls.Add(this.hsLabel1);
            this.hsGroupBox3.Controls.Add(this.txtContactEmail);
            this.hsGroupBox3.Controls.Add(this.txtContactPhone);
            this.hsGroupBox3.Controls.Add(this.txtContactName);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(3, 219);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(806, 95);
            this.hsGroupBox3.TabIndex = 48;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "联系方式";
            // 
            // txtContactTelAreaNumber
            // 
            this.txtContactTelAreaNumber.Location = new System.Drawing.Point(191, 51);
            this.txtContactTelAreaNumber.Name = "txtContactTelAreaNumber";
            this.txtContactTelAreaNumber.ReadOnly = true;
            this.txtContactTelAreaNumber.Size = new System.Drawing.Size(211, 21);
            this.txtContactTelAreaNumber.TabIndex = 33;
            // 
            // hsLabel4
            // 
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
            this.txtContactTelAreaCode.Name = "txtContactTelAreaCode";
            this.txtContactTelAreaCode.ReadOnly = true;
            this.txtContactTelAreaCode.Size = new System.Drawing.Size(72, 21);
            this.txtContactTelAreaCode.TabIndex = 31;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(16, 52);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(72, 19);
            this.hsLabel1.TabIndex = 6;
            this.hsLabel1.Text = "联系人电话:";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.LabelText = "邮箱";
            this.txtContactEmail.Location = new System.Drawing.Point(417, 51);
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.ReadOnly = true;
            this.txtContactEmail.Size = new System.Drawing.Size(369, 21);
            this.txtContactEmail.TabIndex = 4;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.LabelText = "手机";
            this.txtContactPhone.Location = new System.Drawing.Point(417, 22);
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.ReadOnly = true;
            this.txtContactPhone.Size = new System.Drawing.Size(369, 21);
            this.txtContactPhone.TabIndex = 3;
            // 
            // txtContactName
            // 
            this.txtContactName.LabelText = "联系人姓名";
            this.txtContactName.Location = new System.Drawing.Point(16, 22);
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.ReadOnly = true;
            this.txtContactName.Size = new System.Drawing.Size(387, 21);
            this.txtContactName.TabIndex = 2;
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.txtPublishTimeE);
            this.hsGroupBox5.Controls.Add(this.btnSelectInfoTarget);
            this.hsGroupBox5.Controls.Add(this.chkIscronDisclosureNo);
            this.hsGroupBox5.Controls.Add(this.chkIscronDisclosureYes);
            this.hsGroupBox5.Controls.Add(this.chkPrivate);
            this.hsGroupBox5.Controls.Add(this.hsLabel2);
            this.hsGroupBox5.Controls.Add(this.hsLabel17);
            this.hsGroupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox5.Location = new System.Drawing.Point(3, 126);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(806, 93);
            this.hsGroupBox5.TabIndex = 47;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "披露约定";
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
            // hsLabel17
            // 
            this.hsLabel17.Location = new System.Drawing.Point(16, 23);
            this.hsLabel17.Name = "hsLabel17";
            this.hsLabel17.Size = new System.Drawing.Size(100, 23);
            this.hsLabel17.TabIndex = 0;
            this.hsLabel17.Text = "披露范围:";
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.txtBondType);
            this.hsGroupBox1.Controls.Add(this.txtBondFullName);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(3, 73);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(806, 53);
            this.hsGroupBox1.TabIndex = 46;
            this.hsGroupBox1.TabStop = false;
            // 
            // txtBondType
            // 
            this.txtBondType.LabelText = "产品类型";
            this.txtBondType.Location = new System.Drawing.Point(15, 20);
            this.txtBondType.Name = "txtBondType";
            this.txtBondType.ReadOnly = true;
            this.txtBondType.Size = new System.Drawing.Size(382, 21);
            this.txtBondType.TabIndex = 30;
            // 
            // txtBondFullName
            // 
            this.txtBondFullName.LabelText = "产品全称";
            this.txtBondFullName.Location = new System.Drawing.Point(416, 20);
            this.txtBondFullName.Name = "txtBondFullName";
            this.txtBondFullName.ReadOnly = true;
            this.txtBondFullName.Size = new System.Drawing.Size(370, 21);
            this.txtBondFullName.TabIndex = 23;
            // 
            // hsGroupBox15
            // 
            this.hsGroupBox15.Controls.Add(this.txtDisclosuerInstitutionName);
            this.hsGroupBox15.Controls.Add(this.txtTitle);
            this.hsGroupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox15.Location = new System.Drawing.Point(3, 3);
            this.hsGroupBox15.Name = "hsGroupBox15";
            this.hsGroupBox15.Size = new System.Drawing.Size(806, 70);
            this.hsGroupBox15.TabIndex = 45;
            this.hsGroupBox15.TabStop = false;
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
            // tabPage2 .. tabPage5 (data items): each page and group stacks its controls top-down
            // 
            this.ckDoubleRateYes.Text = this.chkGuaranteeYes.Text = this.chkRightYes.Text = "是";
            this.ckDoubleRateNo.Text = this.chkGuaranteeNo.Text = this.chkRightNo.Text = "否";
            StackTop(this.tabPage2, this.hsGroupBox7, this.hsGroupBox6);
            StackTop(this.hsGroupBox7, this.GB0000007E, this.GB0000009E, this.GB0000010E, this.GB0000011E, this.GB0000012E,
                this.GB0000013E, this.GB0000014E, this.GB0000015E, this.GB0000016E, this.GB0000508E, this.GB0000509E,
                this.GB0000510E, this.hsLabel8, this.hsLabel9, this.dgvFundUsage);
            StackTop(this.hsGroupBox6, this.hsLabel7, this.ckDoubleRateYes, this.ckDoubleRateNo, this.GB0000018E,
                this.hsLabel5, this.dgvRateInfo, this.hsLabel6, this.dgvBondRatingInfo);
            StackTop(this.tabPage3, this.hsGroupBox2, this.hsGroupBox8, this.hsGroupBox9, this.hsGroupBox10);
            StackTop(this.hsGroupBox2, this.hsLabel12, this.chkGuaranteeYes, this.chkGuaranteeNo, this.dgvGuaranteeInfo,
                this.hsLabel11, this.dgvMortgage, this.hsLabel10, this.dgvPledge);
            StackTop(this.hsGroupBox8, this.GB0000044E, this.GB0000045E, this.GB0000046E, this.GB0000047E);
            StackTop(this.hsGroupBox9, this.dgvAssetInfo);
            StackTop(this.hsGroupBox10, this.hsLabel13, this.chkRightYes, this.chkRightNo, this.dgvRightInfo);
            StackTop(this.tabPage4, this.hsGroupBox11);
            StackTop(this.hsGroupBox11, this.GB0000054E, this.GB0000055E, this.GB0000056E, this.hsLabel16, this.GB0000060E,
                this.GB0000061E, this.hsLabel15, this.GB0000062E, this.GB0000063E, this.GB0000064E, this.GB0000542E,
                this.GB0000065E, this.GB0000066E, this.GB0000067E, this.GB0000068E, this.GB0000069E, this.GB0000070E,
                this.GB0000071E, this.GB0000075E, this.GB0000076E, this.GB0000077E, this.GB0000078E, this.GB0000079E,
                this.GB0000081E, this.GB0000084E, this.GB0000085E, this.hsLabel14, this.dgvPayInterestDate,
                this.dgvPrincipalRedemption);
            StackTop(this.tabPage5, this.panel1, this.hsGroupBox12, this.hsGroupBox14, this.hsGroupBox13);
            StackTop(this.panel1, this.GB0000162E, this.GB0000163E, this.GB0000164E);
            StackTop(this.hsGroupBox12, this.dgv1stFinancialIndexUp, this.dgv1stFinancialIndexDown);
            StackTop(this.hsGroupBox14, this.dgv2ndFinancialIndexUp, this.dgv2ndFinancialIndexDown);
            StackTop(this.hsGroupBox13, this.dgv3rdFinancialIndexUp, this.dgv3rdFinancialIndexDown);
            // The table grids' columns are named after the element ids of the parsed data attachment,
            // the indicator grids' columns after their period (col0 .. col3).
            AddColumns(this.dgvFundUsage, "GB0000487E,GB0000486E", this.GB0000487E, this.GB0000486E);
            AddColumns(this.dgvRateInfo, "GB0000021E,GB0000022E,GB0000023E,GB0000024E", this.GB0000021E, this.GB0000022E, this.GB0000023E, this.GB0000024E);
            AddColumns(this.dgvBondRatingInfo, "GB0000026E,GB0000027E,GB0000029E", this.GB0000026E, this.GB0000027E, this.GB0000029E);
            AddColumns(this.dgvGuaranteeInfo, "GB0000033E,GB0000031E,GB0000034E,GB0000035E,GB0000036E", this.GB0000033E, this.GB0000031E, this.GB0000034E, this.GB0000035E, this.GB0000036E);
            AddColumns(this.dgvMortgage, "GB0000038E,GB0000039E", this.GB0000038E, this.GB0000039E);
            AddColumns(this.dgvPledge, "GB0000041E,GB0000042E", this.GB0000041E, this.GB0000042E);
            AddColumns(this.dgvAssetInfo, "GB0000049E,GB0000050E,GB0000051E,GB0000052E", this.GB0000049E, this.GB0000050E, this.GB0000051E, this.GB0000052E);
            AddColumns(this.dgvRightInfo, "GB0000057E,GB0000058E,GB0000059E", this.GB0000057E, this.GB0000058E, this.GB0000059E);
            AddColumns(this.dgvPayInterestDate, "GB0000080E", this.GB0000080E);
            AddColumns(this.dgvPrincipalRedemption, "GB0000082E,GB0000083E", this.GB0000082E, this.GB0000083E);
            AddColumns(this.dgv1stFinancialIndexUp, "col0_1stUp,col1_1stUp,col2_1stUp,col3_1stUp", this.col0_1stUp, this.col1_1stUp, this.col2_1stUp, this.col3_1stUp);
            AddColumns(this.dgv1stFinancialIndexDown, "col0_1stDown,col1_1stDown,col2_1stDown,col3_1stDown", this.col0_1stDown, this.col1_1stDown, this.col2_1stDown, this.col3_1stDown);
            AddColumns(this.dgv2ndFinancialIndexUp, "col0_2ndUp,col1_2ndUp,col2_2ndUp,col3_2ndUp", this.col0_2ndUp, this.col1_2ndUp, this.col2_2ndUp, this.col3_2ndUp);
            AddColumns(this.dgv2ndFinancialIndexDown, "col0_2ndDown,col1_2ndDown,col2_2ndDown,col3_2ndDown", this.col0_2ndDown, this.col1_2ndDown, this.col2_2ndDown, this.col3_2ndDown);
            AddColumns(this.dgv3rdFinancialIndexUp, "col0_3rdUp,col1_3rdUp,col2_3rdUp,col3_3rdUp", this.col0_3rdUp, this.col1_3rdUp, this.col2_3rdUp, this.col3_3rdUp);
            AddColumns(this.dgv3rdFinancialIndexDown, "col0_3rdDown,col1_3rdDown,col2_3rdDown,col3_3rdDown", this.col0_3rdDown, this.col1_3rdDown, this.col2_3rdDown, this.col3_3rdDown);
            // 
            // ViewFillAppBaseInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 600);
            this.Controls.Add(this.hsTabControl1);
            this.Name = "ViewFillAppBaseInfoForm";
            this.Text = "信息披露详细";
            this.Load += new System.EventHandler(this.ViewFillAppBaseInfoForm_Load);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).EndInit();
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox3.PerformLayout();
            this.hsGroupBox5.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox15.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Docks the children to the top of the parent, the first one uppermost. A tab page scrolls,
        /// a group grows to hold its children.
        /// </summary>
        private static void StackTop(Control parent, params Control[] children)
        {
            if (parent is TabPage)
                ((TabPage)parent).AutoScroll = true;
            else
                parent.AutoSize = true;
            for (int i = children.Length - 1; i >= 0; i--)
            {
                children[i].Dock = DockStyle.Top;
                parent.Controls.Add(children[i]);
            }
        }

        /// <summary>
        /// Adds the columns to the grid, each named and bound by the matching comma-separated name.
        /// </summary>
        private static void AddColumns(DataGridView grid, string names, params DataGridViewColumn[] columns)
        {
            string[] parts = names.Split(',');
            for (int i = 0; i < columns.Length; i++)
            {
                columns[i].Name = columns[i].DataPropertyName = parts[i];
            }
            grid.Columns.AddRange(columns);
        }
    }
}
