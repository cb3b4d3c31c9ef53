namespace Alnonex.Framework.AddIns
{
    partial class PlacingResultView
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlacingResultView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.bondNameText = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondCodeText = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.refresh = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.inputName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel16 = new Alnonex.Framework.HSControls.hsLabel();
            this.shchRecStatus = new Alnonex.Framework.HSControls.hsLabel();
            this.auditStatusName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.rateUpper = new Alnonex.Framework.HSControls.hsTextBox();
            this.rateLower = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.appTotalAmount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.factRationTotalAmount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.exclusiveAmonut = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bidOrgNum = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.marginAppAmount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.validAppAmount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.publishRate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.appOrgNum = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvPlacingResults = new Alnonex.Framework.HSControls.hsDataGridView();
            this.orgCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupRole = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.trustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rationAmountBeforeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adjustCauseC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rationAmountC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.preRationAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exclusiveSalesAmonutC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.investorCountC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appCountC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumRes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appCountC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiveScaleC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resScaleC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.allocatedScale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStripButton1 = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsGroupBox2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlacingResults)).BeginInit();
            this.SuspendLayout();
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.bondNameText);
            this.hsGroupBox2.Controls.Add(this.hsLabel9);
            this.hsGroupBox2.Controls.Add(this.bondCodeText);
            this.hsGroupBox2.Controls.Add(this.hsLabel7);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(1008, 42);
            this.hsGroupBox2.TabIndex = 28;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "簿记概要信息";
            // 
            // bondNameText
            // 
            this.bondNameText.Location = new System.Drawing.Point(313, 17);
            this.bondNameText.Name = "bondNameText";
            this.bondNameText.Size = new System.Drawing.Size(657, 22);
            this.bondNameText.TabIndex = 28;
            // 
            // hsLabel9
            // 
            this.hsLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel9.Location = new System.Drawing.Point(246, 16);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(67, 23);
            this.hsLabel9.TabIndex = 28;
            this.hsLabel9.Text = "产品名称:";
            // 
            // bondCodeText
            // 
            this.bondCodeText.Location = new System.Drawing.Point(80, 15);
            this.bondCodeText.Name = "bondCodeText";
            this.bondCodeText.Size = new System.Drawing.Size(156, 24);
            this.bondCodeText.TabIndex = 28;
            // 
            // hsLabel7
            // 
            this.hsLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel7.Location = new System.Drawing.Point(16, 16);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(69, 23);
            this.hsLabel7.TabIndex = 28;
            this.hsLabel7.Text = "产品代码:";
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.hsToolStrip1.CustomTheme = false;
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refresh,
            this.hsToolStripButton1});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 42);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(1008, 25);
            this.hsToolStrip1.TabIndex = 29;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // refresh
            // 
            this.refresh.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Refresh;
            this.refresh.CustomTheme = false;
            this.refresh.Image = ((System.Drawing.Image)(resources.GetObject("refresh.Image")));
            this.refresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refresh.Name = "refresh";
            this.refresh.Size = new System.Drawing.Size(52, 22);
            this.refresh.Text = "刷新";
            this.refresh.Click += new System.EventHandler(this.refresh_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(0, 67);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(1008, 98);
            this.hsPanel1.TabIndex = 39;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.inputName);
            this.hsGroupBox1.Controls.Add(this.hsLabel16);
            this.hsGroupBox1.Controls.Add(this.shchRecStatus);
            this.hsGroupBox1.Controls.Add(this.auditStatusName);
            this.hsGroupBox1.Controls.Add(this.hsLabel1);
            this.hsGroupBox1.Controls.Add(this.hsLabel12);
            this.hsGroupBox1.Controls.Add(this.hsLabel5);
            this.hsGroupBox1.Controls.Add(this.rateUpper);
            this.hsGroupBox1.Controls.Add(this.rateLower);
            this.hsGroupBox1.Controls.Add(this.appTotalAmount);
            this.hsGroupBox1.Controls.Add(this.factRationTotalAmount);
            this.hsGroupBox1.Controls.Add(this.exclusiveAmonut);
            this.hsGroupBox1.Controls.Add(this.bidOrgNum);
            this.hsGroupBox1.Controls.Add(this.marginAppAmount);
            this.hsGroupBox1.Controls.Add(this.validAppAmount);
            this.hsGroupBox1.Controls.Add(this.publishRate);
            this.hsGroupBox1.Controls.Add(this.appOrgNum);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(1008, 88);
            this.hsGroupBox1.TabIndex = 31;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "配售结果";
            // 
            // inputName
            // 
            this.inputName.Location = new System.Drawing.Point(819, 68);
            this.inputName.Name = "inputName";
            this.inputName.Size = new System.Drawing.Size(126, 23);
            this.inputName.TabIndex = 35;
            // 
            // hsLabel16
            // 
            this.hsLabel16.Location = new System.Drawing.Point(747, 68);
            this.hsLabel16.Name = "hsLabel16";
            this.hsLabel16.Size = new System.Drawing.Size(79, 23);
            this.hsLabel16.TabIndex = 34;
            this.hsLabel16.Text = "配售执行人:";
            // 
            // shchRecStatus
            // 
            this.shchRecStatus.Location = new System.Drawing.Point(588, 68);
            this.shchRecStatus.Name = "shchRecStatus";
            this.shchRecStatus.Size = new System.Drawing.Size(125, 23);
            this.shchRecStatus.TabIndex = 28;
            // 
            // auditStatusName
            // 
            this.auditStatusName.Location = new System.Drawing.Point(319, 66);
            this.auditStatusName.Name = "auditStatusName";
            this.auditStatusName.Size = new System.Drawing.Size(120, 23);
            this.auditStatusName.TabIndex = 28;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(489, 68);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(99, 23);
            this.hsLabel1.TabIndex = 28;
            this.hsLabel1.Text = "上清所报文状态:";
            // 
            // hsLabel12
            // 
            this.hsLabel12.Location = new System.Drawing.Point(251, 68);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(62, 23);
            this.hsLabel12.TabIndex = 28;
            this.hsLabel12.Text = "配售状态:";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(389, 19);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(10, 23);
            this.hsLabel5.TabIndex = 26;
            this.hsLabel5.Text = "-";
            // 
            // rateUpper
            // 
            this.rateUpper.Enabled = false;
            this.rateUpper.Location = new System.Drawing.Point(405, 13);
            this.rateUpper.Name = "rateUpper";
            this.rateUpper.ReadOnly = true;
            this.rateUpper.Size = new System.Drawing.Size(51, 21);
            this.rateUpper.TabIndex = 25;
            // 
            // rateLower
            // 
            this.rateLower.Enabled = false;
            this.rateLower.LabelText = "申购区间";
            this.rateLower.LabelWidth = 120;
            this.rateLower.Location = new System.Drawing.Point(211, 13);
            this.rateLower.Name = "rateLower";
            this.rateLower.ReadOnly = true;
            this.rateLower.Size = new System.Drawing.Size(172, 21);
            this.rateLower.TabIndex = 20;
            // 
            // appTotalAmount
            // 
            this.appTotalAmount.Enabled = false;
            this.appTotalAmount.LabelText = "申购总额(万元)";
            this.appTotalAmount.LabelWidth = 100;
            this.appTotalAmount.Location = new System.Drawing.Point(706, 13);
            this.appTotalAmount.Name = "appTotalAmount";
            this.appTotalAmount.ReadOnly = true;
            this.appTotalAmount.Size = new System.Drawing.Size(222, 21);
            this.appTotalAmount.TabIndex = 20;
            // 
            // factRationTotalAmount
            // 
            this.factRationTotalAmount.Enabled = false;
            this.factRationTotalAmount.LabelText = "包销总额度(万元)";
            this.factRationTotalAmount.LabelWidth = 114;
            this.factRationTotalAmount.Location = new System.Drawing.Point(-2, 64);
            this.factRationTotalAmount.Name = "factRationTotalAmount";
            this.factRationTotalAmount.ReadOnly = true;
            this.factRationTotalAmount.Size = new System.Drawing.Size(239, 21);
            this.factRationTotalAmount.TabIndex = 19;
            // 
            // exclusiveAmonut
            // 
            this.exclusiveAmonut.Enabled = false;
            this.exclusiveAmonut.LabelText = "预包销额度(万元)";
            this.exclusiveAmonut.LabelWidth = 110;
            this.exclusiveAmonut.Location = new System.Drawing.Point(710, 37);
            this.exclusiveAmonut.Name = "exclusiveAmonut";
            this.exclusiveAmonut.ReadOnly = true;
            this.exclusiveAmonut.Size = new System.Drawing.Size(239, 21);
            this.exclusiveAmonut.TabIndex = 19;
            // 
            // bidOrgNum
            // 
            this.bidOrgNum.Enabled = false;
            this.bidOrgNum.LabelText = "中标机构数";
            this.bidOrgNum.LabelWidth = 80;
            this.bidOrgNum.Location = new System.Drawing.Point(499, 37);
            this.bidOrgNum.Name = "bidOrgNum";
            this.bidOrgNum.ReadOnly = true;
            this.bidOrgNum.Size = new System.Drawing.Size(201, 21);
            this.bidOrgNum.TabIndex = 19;
            // 
            // marginAppAmount
            // 
            this.marginAppAmount.Enabled = false;
            this.marginAppAmount.LabelText = "边际申购额(万元)";
            this.marginAppAmount.LabelWidth = 110;
            this.marginAppAmount.Location = new System.Drawing.Point(253, 37);
            this.marginAppAmount.Name = "marginAppAmount";
            this.marginAppAmount.ReadOnly = true;
            this.marginAppAmount.Size = new System.Drawing.Size(235, 21);
            this.marginAppAmount.TabIndex = 19;
            // 
            // validAppAmount
            // 
            this.validAppAmount.Enabled = false;
            this.validAppAmount.LabelText = "有效申购总额(万元)";
            this.validAppAmount.LabelWidth = 120;
            this.validAppAmount.Location = new System.Drawing.Point(3, 37);
            this.validAppAmount.Name = "validAppAmount";
            this.validAppAmount.ReadOnly = true;
            this.validAppAmount.Size = new System.Drawing.Size(248, 21);
            this.validAppAmount.TabIndex = 19;
            // 
            // publishRate
            // 
            this.publishRate.Enabled = false;
            this.publishRate.LabelText = "发行定价(%/元)";
            this.publishRate.LabelWidth = 100;
            this.publishRate.Location = new System.Drawing.Point(475, 13);
            this.publishRate.Name = "publishRate";
            this.publishRate.ReadOnly = true;
            this.publishRate.Size = new System.Drawing.Size(225, 21);
            this.publishRate.TabIndex = 19;
            // 
            // appOrgNum
            // 
            this.appOrgNum.Enabled = false;
            this.appOrgNum.LabelText = "申购机构数";
            this.appOrgNum.Location = new System.Drawing.Point(12, 13);
            this.appOrgNum.Name = "appOrgNum";
            this.appOrgNum.ReadOnly = true;
            this.appOrgNum.Size = new System.Drawing.Size(191, 21);
            this.appOrgNum.TabIndex = 19;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox4);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(0, 165);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(1008, 412);
            this.hsPanel2.TabIndex = 40;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvPlacingResults);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(1008, 412);
            this.hsGroupBox4.TabIndex = 39;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "配售结果";
            // 
            // dgvPlacingResults
            // 
            this.dgvPlacingResults.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvPlacingResults.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvPlacingResults.ColumnHeadersHeight = 28;
            this.dgvPlacingResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPlacingResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.orgCode,
            this.orgName,
            this.groupRole,
            this.trustAccount,
            this.trustAccountName,
            this.rationAmountBeforeC,
            this.adjustCauseC,
            this.rationAmountC,
            this.preRationAmount,
            this.exclusiveSalesAmonutC,
            this.investorCountC,
            this.appCountC2,
            this.sumRes,
            this.appCountC,
            this.receiveScaleC,
            this.resScaleC,
            this.allocatedScale});
            this.dgvPlacingResults.CustomTheme = false;
            this.dgvPlacingResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPlacingResults.Location = new System.Drawing.Point(3, 17);
            this.dgvPlacingResults.Name = "dgvPlacingResults";
            this.dgvPlacingResults.ReadOnly = true;
            this.dgvPlacingResults.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvPlacingResults.RowTemplate.Height = 23;
            this.dgvPlacingResults.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPlacingResults.Size = new System.Drawing.Size(1002, 392);
            this.dgvPlacingResults.TabIndex = 28;
            // 
            // orgCode
            // 
            this.orgCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgCode.DataPropertyName = "orgCode";
            this.orgCode.HeaderText = "机构代码";
            this.orgCode.Name = "orgCode";
            this.orgCode.ReadOnly = true;
            this.orgCode.Width = 90;
            // 
            // orgName
            // 
            this.orgName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgName.DataPropertyName = "orgName";
            this.orgName.HeaderText = "机构名称";
            this.orgName.Name = "orgName";
            this.orgName.ReadOnly = true;
            this.orgName.Width = 170;
            // 
            // groupRole
            // 
            this.groupRole.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.groupRole.Communication = null;
            this.groupRole.DataPropertyName = "groupRole";
            this.groupRole.DICT_ENTRY = "110018";
            this.groupRole.DICT_SUB_ENTRY_JoinStr = "   ";
            this.groupRole.DICT_SUB_ENTRY_Show = false;
            this.groupRole.HeaderText = "团内角色";
            this.groupRole.Name = "groupRole";
            this.groupRole.ReadOnly = true;
            this.groupRole.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.groupRole.Width = 80;
            // 
            // trustAccount
            // 
            this.trustAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccount.DataPropertyName = "trustAccount";
            this.trustAccount.HeaderText = "托管账户号";
            this.trustAccount.Name = "trustAccount";
            this.trustAccount.ReadOnly = true;
            this.trustAccount.Width = 90;
            // 
            // trustAccountName
            // 
            this.trustAccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccountName.DataPropertyName = "trustAccountName";
            this.trustAccountName.HeaderText = "托管账户名";
            this.trustAccountName.Name = "trustAccountName";
            this.trustAccountName.ReadOnly = true;
            this.trustAccountName.Width = 120;
            // 
            // rationAmountBeforeC
            // 
            this.rationAmountBeforeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rationAmountBeforeC.DataPropertyName = "rationAmountBefore";
            dataGridViewCellStyle1.Format = "#,##0.00####";
            dataGridViewCellStyle1.NullValue = null;
            this.rationAmountBeforeC.DefaultCellStyle = dataGridViewCellStyle1;
            this.rationAmountBeforeC.HeaderText = "调整前获配额度(万元)";
            this.rationAmountBeforeC.Name = "rationAmountBeforeC";
            this.rationAmountBeforeC.ReadOnly = true;
            this.rationAmountBeforeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rationAmountBeforeC.Width = 150;
            // 
            // adjustCauseC
            // 
            this.adjustCauseC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.adjustCauseC.DataPropertyName = "adjustCause";
            this.adjustCauseC.HeaderText = "调整原因";
            this.adjustCauseC.Name = "adjustCauseC";
            this.adjustCauseC.ReadOnly = true;
            this.adjustCauseC.Width = 150;
            // 
            // rationAmountC
            // 
            this.rationAmountC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rationAmountC.DataPropertyName = "rationAmount";
            dataGridViewCellStyle2.Format = "#,##0.00####";
            dataGridViewCellStyle2.NullValue = null;
            this.rationAmountC.DefaultCellStyle = dataGridViewCellStyle2;
            this.rationAmountC.HeaderText = "获配额度(万元)";
            this.rationAmountC.Name = "rationAmountC";
            this.rationAmountC.ReadOnly = true;
            this.rationAmountC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rationAmountC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rationAmountC.Width = 150;
            // 
            // preRationAmount
            // 
            this.preRationAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.preRationAmount.DataPropertyName = "preRationAmount";
            dataGridViewCellStyle3.Format = "#,##0.00####";
            dataGridViewCellStyle3.NullValue = null;
            this.preRationAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.preRationAmount.HeaderText = "基本承销额(万元)";
            this.preRationAmount.Name = "preRationAmount";
            this.preRationAmount.ReadOnly = true;
            this.preRationAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.preRationAmount.Width = 150;
            // 
            // exclusiveSalesAmonutC
            // 
            this.exclusiveSalesAmonutC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Format = "#,##0.00####";
            dataGridViewCellStyle4.NullValue = null;
            this.exclusiveSalesAmonutC.DefaultCellStyle = dataGridViewCellStyle4;
            this.exclusiveSalesAmonutC.HeaderText = "包销额(万元)";
            this.exclusiveSalesAmonutC.Name = "exclusiveSalesAmonutC";
            this.exclusiveSalesAmonutC.ReadOnly = true;
            this.exclusiveSalesAmonutC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.exclusiveSalesAmonutC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.exclusiveSalesAmonutC.Width = 125;
            // 
            // investorCountC
            // 
            this.investorCountC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.investorCountC.DataPropertyName = "investorCount";
            this.investorCountC.HeaderText = "投资者总数";
            this.investorCountC.Name = "investorCountC";
            this.investorCountC.ReadOnly = true;
            // 
            // appCountC2
            // 
            this.appCountC2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.appCountC2.DataPropertyName = "appCount";
            dataGridViewCellStyle5.Format = "#,##0.00####";
            dataGridViewCellStyle5.NullValue = null;
            this.appCountC2.DefaultCellStyle = dataGridViewCellStyle5;
            this.appCountC2.HeaderText = "投资者投单总量";
            this.appCountC2.Name = "appCountC2";
            this.appCountC2.ReadOnly = true;
            this.appCountC2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sumRes
            // 
            this.sumRes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sumRes.DataPropertyName = "resCount";
            dataGridViewCellStyle6.Format = "#,##0.00####";
            dataGridViewCellStyle6.NullValue = null;
            this.sumRes.DefaultCellStyle = dataGridViewCellStyle6;
            this.sumRes.HeaderText = "申购要约总量";
            this.sumRes.Name = "sumRes";
            this.sumRes.ReadOnly = true;
            this.sumRes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // appCountC
            // 
            this.appCountC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.appCountC.DataPropertyName = "receiveAppCount";
            dataGridViewCellStyle7.Format = "#,##0.00####";
            dataGridViewCellStyle7.NullValue = null;
            this.appCountC.DefaultCellStyle = dataGridViewCellStyle7;
            this.appCountC.HeaderText = "接受投单总量";
            this.appCountC.Name = "appCountC";
            this.appCountC.ReadOnly = true;
            this.appCountC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // receiveScaleC
            // 
            this.receiveScaleC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.receiveScaleC.DataPropertyName = "receiveScale";
            this.receiveScaleC.HeaderText = "接受投单总量/投资者投单总量（%）";
            this.receiveScaleC.Name = "receiveScaleC";
            this.receiveScaleC.ReadOnly = true;
            this.receiveScaleC.Width = 150;
            // 
            // resScaleC
            // 
            this.resScaleC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.resScaleC.DataPropertyName = "resScale";
            this.resScaleC.HeaderText = "申购要约总量/接受投单总量（%）";
            this.resScaleC.Name = "resScaleC";
            this.resScaleC.ReadOnly = true;
            this.resScaleC.Width = 150;
            // 
            // allocatedScale
            // 
            this.allocatedScale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.allocatedScale.DataPropertyName = "allocatedScale";
            this.allocatedScale.HeaderText = "获配额度/申购要约总量（%）";
            this.allocatedScale.Name = "allocatedScale";
            this.allocatedScale.ReadOnly = true;
            this.allocatedScale.Width = 150;
            // 
            // hsToolStripButton1
            // 
            this.hsToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Export;
            this.hsToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsToolStripButton1.Image")));
            this.hsToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsToolStripButton1.Name = "hsToolStripButton1";
            this.hsToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsToolStripButton1.Text = "导出";
            this.hsToolStripButton1.Click += new System.EventHandler(this.hsToolStripButton1_Click);
            // 
            // PlacingResultView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsGroupBox2);
            this.Name = "PlacingResultView";
            this.Size = new System.Drawing.Size(1008, 577);
            this.Load += new System.EventHandler(this.PlacingResultView_Load);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlacingResults)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabel bondNameText;
        private Alnonex.Framework.HSControls.hsLabel hsLabel9;
        private Alnonex.Framework.HSControls.hsLabel bondCodeText;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.HSControls.hsToolStripButton refresh;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsLabel inputName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel16;
        private Alnonex.Framework.HSControls.hsLabel shchRecStatus;
        private Alnonex.Framework.HSControls.hsLabel auditStatusName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel12;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsTextBox rateUpper;
        private Alnonex.Framework.HSControls.hsLabelTextBox rateLower;
        private Alnonex.Framework.HSControls.hsLabelTextBox appTotalAmount;
        private Alnonex.Framework.HSControls.hsLabelTextBox factRationTotalAmount;
        private Alnonex.Framework.HSControls.hsLabelTextBox exclusiveAmonut;
        private Alnonex.Framework.HSControls.hsLabelTextBox bidOrgNum;
        private Alnonex.Framework.HSControls.hsLabelTextBox marginAppAmount;
        private Alnonex.Framework.HSControls.hsLabelTextBox validAppAmount;
        private Alnonex.Framework.HSControls.hsLabelTextBox publishRate;
        private Alnonex.Framework.HSControls.hsLabelTextBox appOrgNum;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsDataGridView dgvPlacingResults;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn groupRole;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn rationAmountBeforeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn adjustCauseC;
        private System.Windows.Forms.DataGridViewTextBoxColumn rationAmountC;
        private System.Windows.Forms.DataGridViewTextBoxColumn preRationAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn exclusiveSalesAmonutC;
        private System.Windows.Forms.DataGridViewTextBoxColumn investorCountC;
        private System.Windows.Forms.DataGridViewTextBoxColumn appCountC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumRes;
        private System.Windows.Forms.DataGridViewTextBoxColumn appCountC;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiveScaleC;
        private System.Windows.Forms.DataGridViewTextBoxColumn resScaleC;
        private System.Windows.Forms.DataGridViewTextBoxColumn allocatedScale;
        private Alnonex.Framework.HSControls.hsToolStripButton hsToolStripButton1;
    }
}
