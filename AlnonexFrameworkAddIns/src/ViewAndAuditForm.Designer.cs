namespace Alnonex.Framework.AddIns
{
    partial class ViewAndAuditForm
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewAndAuditForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnRefresh = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStripButton1 = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnViewPublisher = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnLinkMaster = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnGenRegNotice = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.amountTxt = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.statusTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.projectNameTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvProjectDetail = new Alnonex.Framework.HSControls.hsDataGridView();
            this.detailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operation = new System.Windows.Forms.DataGridViewLinkColumn();
            this.fileDetail = new System.Windows.Forms.DataGridViewLinkColumn();
            this.bizType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.notThrouthCause = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.certificateChineseAbbTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusTxt)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProjectDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRefresh,
            this.hsToolStripButton1,
            this.hsFunctionToolStripButton1,
            this.btnViewPublisher,
            this.btnLinkMaster,
            this.btnGenRegNotice,
            this.btnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(844, 25);
            this.hsToolStrip1.TabIndex = 4;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnRefresh.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ClickEvent;
            this.btnRefresh.CustomTheme = false;
            this.btnRefresh.FunctionID = "2";
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(52, 22);
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // hsToolStripButton1
            // 
            this.hsToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Publish_Event;
            this.hsToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsToolStripButton1.Image")));
            this.hsToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsToolStripButton1.Name = "hsToolStripButton1";
            this.hsToolStripButton1.Size = new System.Drawing.Size(88, 22);
            this.hsToolStripButton1.Text = "查看融资人";
            this.hsToolStripButton1.Visible = false;
            this.hsToolStripButton1.Click += new System.EventHandler(this.btnViewPublisher_Click);
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Publish_Event;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(76, 22);
            this.hsFunctionToolStripButton1.Text = "查看联主";
            this.hsFunctionToolStripButton1.Visible = false;
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.btnLinkMaster_Click);
            // 
            // btnViewPublisher
            // 
            this.btnViewPublisher.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Publish_Event;
            this.btnViewPublisher.Image = ((System.Drawing.Image)(resources.GetObject("btnViewPublisher.Image")));
            this.btnViewPublisher.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnViewPublisher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnViewPublisher.Name = "btnViewPublisher";
            this.btnViewPublisher.Size = new System.Drawing.Size(88, 22);
            this.btnViewPublisher.Text = "查看融资人";
            this.btnViewPublisher.Visible = false;
            this.btnViewPublisher.Click += new System.EventHandler(this.btnViewPublisher_Click);
            // 
            // btnLinkMaster
            // 
            this.btnLinkMaster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnLinkMaster.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Publish_Event;
            this.btnLinkMaster.CustomTheme = false;
            this.btnLinkMaster.Image = ((System.Drawing.Image)(resources.GetObject("btnLinkMaster.Image")));
            this.btnLinkMaster.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLinkMaster.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLinkMaster.Name = "btnLinkMaster";
            this.btnLinkMaster.Size = new System.Drawing.Size(76, 22);
            this.btnLinkMaster.Text = "查看联主";
            this.btnLinkMaster.Visible = false;
            this.btnLinkMaster.Click += new System.EventHandler(this.btnLinkMaster_Click);
            // 
            // btnGenRegNotice
            // 
            this.btnGenRegNotice.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.btnGenRegNotice.Image = ((System.Drawing.Image)(resources.GetObject("btnGenRegNotice.Image")));
            this.btnGenRegNotice.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnGenRegNotice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGenRegNotice.Name = "btnGenRegNotice";
            this.btnGenRegNotice.Size = new System.Drawing.Size(112, 22);
            this.btnGenRegNotice.Text = "生成备案通知书";
            this.btnGenRegNotice.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.FormClose;
            this.btnCancel.CustomTheme = false;
            this.btnCancel.FunctionID = "2";
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 22);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.certificateChineseAbbTxt);
            this.hsPanel2.Controls.Add(this.amountTxt);
            this.hsPanel2.Controls.Add(this.statusTxt);
            this.hsPanel2.Controls.Add(this.projectNameTxt);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(2, 49);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(844, 71);
            this.hsPanel2.TabIndex = 5;
            // 
            // amountTxt
            // 
            this.amountTxt.DecimalPlaces = 6;
            this.amountTxt.EnableSkipCyclicValidate = true;
            this.amountTxt.LabelText = "计划发行金额（万元）";
            this.amountTxt.LabelWidth = 140;
            this.amountTxt.Location = new System.Drawing.Point(5, 37);
            this.amountTxt.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.amountTxt.Name = "amountTxt";
            this.amountTxt.ReadOnly = true;
            this.amountTxt.Size = new System.Drawing.Size(346, 21);
            this.amountTxt.TabIndex = 51;
            this.amountTxt.ThousandsSeparator = true;
            // 
            // statusTxt
            // 
            this.statusTxt.ComboBoxBackColor = System.Drawing.Color.White;
            this.statusTxt.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.statusTxt.CustomTheme = false;
            this.statusTxt.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.statusTxt.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.statusTxt.Enabled = false;
            this.statusTxt.EnableLostFocusValidate = true;
            this.statusTxt.EnableSkipCyclicValidate = true;
            this.statusTxt.Excludes = null;
            this.statusTxt.Includes = null;
            this.statusTxt.InsertNullItem = true;
            this.statusTxt.KeyName = "0";
            this.statusTxt.LabelForeColor = System.Drawing.Color.Black;
            this.statusTxt.LabelText = "项目状态";
            this.statusTxt.Location = new System.Drawing.Point(451, 37);
            this.statusTxt.Name = "statusTxt";
            this.statusTxt.ReadOnly = true;
            this.statusTxt.Size = new System.Drawing.Size(361, 21);
            this.statusTxt.TabIndex = 50;
            // 
            // projectNameTxt
            // 
            this.projectNameTxt.CustomTheme = false;
            this.projectNameTxt.EnableSkipCyclicValidate = true;
            this.projectNameTxt.LabelText = "创设机构1中文全称";
            this.projectNameTxt.LabelUnitForeColor = System.Drawing.Color.Black;
            this.projectNameTxt.LabelWidth = 120;
            this.projectNameTxt.Location = new System.Drawing.Point(26, 10);
            this.projectNameTxt.Name = "projectNameTxt";
            this.projectNameTxt.ReadOnly = true;
            this.projectNameTxt.Size = new System.Drawing.Size(325, 21);
            this.projectNameTxt.TabIndex = 48;
            this.projectNameTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.projectNameTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 120);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(844, 292);
            this.hsPanel1.TabIndex = 6;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.dgvProjectDetail);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(844, 292);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "明细";
            // 
            // dgvProjectDetail
            // 
            this.dgvProjectDetail.ColumnHeadersHeight = 28;
            this.dgvProjectDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProjectDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailId,
            this.operation,
            this.fileDetail,
            this.bizType,
            this.notThrouthCause,
            this.uploadOperName,
            this.inputOperName,
            this.inputDate,
            this.inputTime});
            this.dgvProjectDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProjectDetail.Location = new System.Drawing.Point(3, 17);
            this.dgvProjectDetail.Name = "dgvProjectDetail";
            this.dgvProjectDetail.RowTemplate.Height = 23;
            this.dgvProjectDetail.Size = new System.Drawing.Size(838, 272);
            this.dgvProjectDetail.TabIndex = 0;
            this.dgvProjectDetail.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProjectDetail_CellContentClick);
            // 
            // detailId
            // 
            this.detailId.DataPropertyName = "detailId";
            this.detailId.HeaderText = "明细编号";
            this.detailId.Name = "detailId";
            this.detailId.Visible = false;
            this.detailId.Width = 60;
            // 
            // operation
            // 
            this.operation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.operation.HeaderText = "操作";
            this.operation.Name = "operation";
            this.operation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.operation.Text = "";
            this.operation.Width = 90;
            // 
            // fileDetail
            // 
            this.fileDetail.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileDetail.HeaderText = "材料明细";
            this.fileDetail.Name = "fileDetail";
            this.fileDetail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileDetail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fileDetail.Text = "材料明细";
            this.fileDetail.UseColumnTextForLinkValue = true;
            this.fileDetail.Width = 90;
            // 
            // bizType
            // 
            this.bizType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bizType.Communication = null;
            this.bizType.DataPropertyName = "bizType";
            this.bizType.DICT_ENTRY = "110090";
            this.bizType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.bizType.DICT_SUB_ENTRY_Show = false;
            this.bizType.HeaderText = "类型";
            this.bizType.Name = "bizType";
            this.bizType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bizType.Width = 150;
            // 
            // notThrouthCause
            // 
            this.notThrouthCause.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.notThrouthCause.DataPropertyName = "notThrouthCause";
            this.notThrouthCause.HeaderText = "意见";
            this.notThrouthCause.Name = "notThrouthCause";
            this.notThrouthCause.Width = 150;
            // 
            // uploadOperName
            // 
            this.uploadOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadOperName.DataPropertyName = "uploadOperName";
            this.uploadOperName.HeaderText = "录入人";
            this.uploadOperName.Name = "uploadOperName";
            this.uploadOperName.Width = 150;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "受理人";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 150;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 150;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 150;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "detailId";
            this.dataGridViewTextBoxColumn1.HeaderText = "明细编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn1.HeaderText = "操作";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewLinkColumn1.Width = 90;
            // 
            // dataGridViewLinkColumn2
            // 
            this.dataGridViewLinkColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn2.HeaderText = "材料明细";
            this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
            this.dataGridViewLinkColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewLinkColumn2.Width = 90;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "bizType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110090";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "auditSuggestion";
            this.dataGridViewTextBoxColumn2.HeaderText = "意见";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "uploadOperName";
            this.dataGridViewTextBoxColumn3.HeaderText = "录入人";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "inputOperName";
            this.dataGridViewTextBoxColumn4.HeaderText = "受理人";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "inputDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "日期";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn1.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.DataPropertyName = "inputTime";
            this.dataGridViewDateTimeFormatColumn2.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn2.Width = 150;
            // 
            // certificateChineseAbbTxt
            // 
            this.certificateChineseAbbTxt.CustomTheme = false;
            this.certificateChineseAbbTxt.EnableSkipCyclicValidate = true;
            this.certificateChineseAbbTxt.LabelText = "创设机构2中文全称";
            this.certificateChineseAbbTxt.LabelUnitForeColor = System.Drawing.Color.Black;
            this.certificateChineseAbbTxt.LabelWidth = 120;
            this.certificateChineseAbbTxt.Location = new System.Drawing.Point(401, 10);
            this.certificateChineseAbbTxt.Name = "certificateChineseAbbTxt";
            this.certificateChineseAbbTxt.ReadOnly = true;
            this.certificateChineseAbbTxt.Size = new System.Drawing.Size(411, 21);
            this.certificateChineseAbbTxt.TabIndex = 52;
            this.certificateChineseAbbTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.certificateChineseAbbTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // ViewAndAuditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(848, 414);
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
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ViewAndAuditForm";
            this.Text = "ViewAndAuditForm";
            this.Load += new System.EventHandler(this.ViewAndAuditForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusTxt)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProjectDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn2;
        private HSControls.hsPanel hsPanel2;
        private HSControls.hsPanel hsPanel1;
        private HSControls.hsGroupBox hsGroupBox1;
        private HSControls.hsDataGridView dgvProjectDetail;
        private HSControls.hsLabelNumericEditor amountTxt;
        private HSControls.hsLabelComboBox statusTxt;
        private HSControls.hsLabelTextBox projectNameTxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailId;
        private System.Windows.Forms.DataGridViewLinkColumn operation;
        private System.Windows.Forms.DataGridViewLinkColumn fileDetail;
        private Common.DicDataGridViewTextBoxColumn bizType;
        private System.Windows.Forms.DataGridViewTextBoxColumn notThrouthCause;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadOperName;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private HSControls.hsToolStrip hsToolStrip1;
        private UIFrame.hsFunctionToolStripButton btnRefresh;
        private HSControls.hsToolStripButton hsToolStripButton1;
        private UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private HSControls.hsToolStripButton btnViewPublisher;
        private UIFrame.hsFunctionToolStripButton btnLinkMaster;
        private HSControls.hsToolStripButton btnGenRegNotice;
        private UIFrame.hsFunctionToolStripButton btnCancel;
        private HSControls.hsLabelTextBox certificateChineseAbbTxt;
    }
}
