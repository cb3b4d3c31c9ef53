namespace Alnonex.Framework.AddIns
{
    partial class BondListView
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondListView));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.bondId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondShortName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondScale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planPublishAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subRateUpper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subRateLower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publishDateB = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.publishDateE = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookManager = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookManagerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publishFlowNode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.effectStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tempFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.bondFNameField = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondSNameField = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCodeField = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.prepareCompleteBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.auditBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton3 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.additionBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPager1);
            this.hsPanel1.Controls.Add(this.hsDataGridView1);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(827, 487);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 464);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 5;
            this.hsPager1.TargetDataSource = null;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.AutoSize = false;
            this.bindingNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator1.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator1.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bondId,
            this.bondCode,
            this.bondShortName,
            this.bondFullName,
            this.bondScale,
            this.planPublishAmount,
            this.subRateUpper,
            this.subRateLower,
            this.publishDateB,
            this.publishDateE,
            this.memCode,
            this.memName,
            this.bookManager,
            this.bookManagerName,
            this.publishFlowNode,
            this.effectStatus,
            this.tempFlag,
            this.status,
            this.Column1});
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.EnableChangeSelectedRowOnScroll = false;
            this.hsDataGridView1.Location = new System.Drawing.Point(0, 64);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.ReadOnly = true;
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(827, 423);
            this.hsDataGridView1.TabIndex = 4;
            this.hsDataGridView1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.hsDataGridView1_DataError);
            this.hsDataGridView1.SelectionChanged += new System.EventHandler(this.hsDataGridView1_SelectionChanged);
            // 
            // bondId
            // 
            this.bondId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondId.DataPropertyName = "bizId";
            this.bondId.HeaderText = "业务编码";
            this.bondId.Name = "bondId";
            this.bondId.ReadOnly = true;
            this.bondId.Visible = false;
            // 
            // bondCode
            // 
            this.bondCode.DataPropertyName = "bondCode";
            this.bondCode.FillWeight = 80.09708F;
            this.bondCode.HeaderText = "产品代码";
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
            this.bondCode.Width = 82;
            // 
            // bondShortName
            // 
            this.bondShortName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondShortName.DataPropertyName = "bondShortName";
            this.bondShortName.FillWeight = 82.46553F;
            this.bondShortName.HeaderText = "产品简称";
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            this.bondShortName.Width = 90;
            // 
            // bondFullName
            // 
            this.bondFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFullName.DataPropertyName = "bondFullName";
            this.bondFullName.FillWeight = 84.66054F;
            this.bondFullName.HeaderText = "产品全称";
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.ReadOnly = true;
            this.bondFullName.Width = 180;
            // 
            // bondScale
            // 
            this.bondScale.DataPropertyName = "bondScale";
            this.bondScale.HeaderText = "产品规模（万元）";
            this.bondScale.Name = "bondScale";
            this.bondScale.ReadOnly = true;
            this.bondScale.Width = 150;
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.DataPropertyName = "planPublishAmount";
            this.planPublishAmount.HeaderText = "计划发行金额（万元）";
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.ReadOnly = true;
            this.planPublishAmount.Width = 150;
            // 
            // subRateUpper
            // 
            this.subRateUpper.DataPropertyName = "subRateUpper";
            this.subRateUpper.FillWeight = 100.2598F;
            this.subRateUpper.HeaderText = "申购区间上限";
            this.subRateUpper.Name = "subRateUpper";
            this.subRateUpper.ReadOnly = true;
            this.subRateUpper.Visible = false;
            this.subRateUpper.Width = 64;
            // 
            // subRateLower
            // 
            this.subRateLower.DataPropertyName = "subRateLower";
            this.subRateLower.FillWeight = 101.191F;
            this.subRateLower.HeaderText = "申购区间下限";
            this.subRateLower.Name = "subRateLower";
            this.subRateLower.ReadOnly = true;
            this.subRateLower.Visible = false;
            this.subRateLower.Width = 64;
            // 
            // publishDateB
            // 
            this.publishDateB.DataPropertyName = "publishDateB";
            this.publishDateB.FillWeight = 102.1823F;
            this.publishDateB.Format = "yyyy-MM-dd";
            this.publishDateB.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DefaultType;
            this.publishDateB.HeaderText = "发行开始日";
            this.publishDateB.Name = "publishDateB";
            this.publishDateB.ReadOnly = true;
            this.publishDateB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.publishDateB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.publishDateB.Visible = false;
            this.publishDateB.Width = 64;
            // 
            // publishDateE
            // 
            this.publishDateE.DataPropertyName = "publishDateE";
            this.publishDateE.FillWeight = 103.0865F;
            this.publishDateE.Format = "yyyy-MM-dd";
            this.publishDateE.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DefaultType;
            this.publishDateE.HeaderText = "发行结束日";
            this.publishDateE.Name = "publishDateE";
            this.publishDateE.ReadOnly = true;
            this.publishDateE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.publishDateE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.publishDateE.Visible = false;
            this.publishDateE.Width = 65;
            // 
            // memCode
            // 
            this.memCode.HeaderText = "memCode";
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            this.memCode.Visible = false;
            // 
            // memName
            // 
            this.memName.DataPropertyName = "memName";
            this.memName.FillWeight = 87.81227F;
            this.memName.HeaderText = "主承销商";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Visible = false;
            this.memName.Width = 81;
            // 
            // bookManager
            // 
            this.bookManager.HeaderText = "bookManager";
            this.bookManager.Name = "bookManager";
            this.bookManager.ReadOnly = true;
            this.bookManager.Visible = false;
            // 
            // bookManagerName
            // 
            this.bookManagerName.DataPropertyName = "bookManagerName";
            this.bookManagerName.FillWeight = 106.0506F;
            this.bookManagerName.HeaderText = "创设机构";
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.ReadOnly = true;
            this.bookManagerName.Width = 108;
            // 
            // publishFlowNode
            // 
            this.publishFlowNode.HeaderText = "publishFlowNode";
            this.publishFlowNode.Name = "publishFlowNode";
            this.publishFlowNode.ReadOnly = true;
            this.publishFlowNode.Visible = false;
            // 
            // effectStatus
            // 
            this.effectStatus.HeaderText = "effectStatus";
            this.effectStatus.Name = "effectStatus";
            this.effectStatus.ReadOnly = true;
            this.effectStatus.Visible = false;
            // 
            // tempFlag
            // 
            this.tempFlag.HeaderText = "tempFlag";
            this.tempFlag.Name = "tempFlag";
            this.tempFlag.ReadOnly = true;
            this.tempFlag.Visible = false;
            // 
            // status
            // 
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "110022";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "状态";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Width = 103;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "inputOperName";
            this.Column1.HeaderText = "录入人";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 102;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.bondFNameField);
            this.hsPanel2.Controls.Add(this.bondSNameField);
            this.hsPanel2.Controls.Add(this.bondCodeField);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 39);
            this.hsPanel2.TabIndex = 3;
            // 
            // bondFNameField
            // 
            this.bondFNameField.CustomTheme = false;
            this.bondFNameField.LabelText = "产品全称";
            this.bondFNameField.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFNameField.LabelWidth = 60;
            this.bondFNameField.Location = new System.Drawing.Point(529, 9);
            this.bondFNameField.MaxLength = 200;
            this.bondFNameField.Name = "bondFNameField";
            this.bondFNameField.Size = new System.Drawing.Size(192, 21);
            this.bondFNameField.TabIndex = 0;
            this.bondFNameField.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFNameField.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondSNameField
            // 
            this.bondSNameField.CustomTheme = false;
            this.bondSNameField.LabelText = "产品简称";
            this.bondSNameField.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondSNameField.LabelWidth = 60;
            this.bondSNameField.Location = new System.Drawing.Point(274, 9);
            this.bondSNameField.MaxLength = 200;
            this.bondSNameField.Name = "bondSNameField";
            this.bondSNameField.Size = new System.Drawing.Size(192, 21);
            this.bondSNameField.TabIndex = 0;
            this.bondSNameField.TextBoxBackColor = System.Drawing.Color.White;
            this.bondSNameField.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondCodeField
            // 
            this.bondCodeField.CustomTheme = false;
            this.bondCodeField.LabelText = "产品代码";
            this.bondCodeField.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCodeField.LabelWidth = 60;
            this.bondCodeField.Location = new System.Drawing.Point(5, 9);
            this.bondCodeField.MaxLength = 200;
            this.bondCodeField.Name = "bondCodeField";
            this.bondCodeField.Size = new System.Drawing.Size(192, 21);
            this.bondCodeField.TabIndex = 0;
            this.bondCodeField.TextBoxBackColor = System.Drawing.Color.White;
            this.bondCodeField.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.benEdit,
            this.prepareCompleteBtn,
            this.auditBtn,
            this.hsFunctionToolStripButton3,
            this.additionBtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 2;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.queryClk);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(56, 22);
            this.benEdit.Text = " 修改";
            this.benEdit.Click += new System.EventHandler(this.editClk);
            // 
            // prepareCompleteBtn
            // 
            this.prepareCompleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.prepareCompleteBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Require;
            this.prepareCompleteBtn.CustomTheme = false;
            this.prepareCompleteBtn.FunctionID = "2";
            this.prepareCompleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("prepareCompleteBtn.Image")));
            this.prepareCompleteBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.prepareCompleteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prepareCompleteBtn.Name = "prepareCompleteBtn";
            this.prepareCompleteBtn.Size = new System.Drawing.Size(76, 22);
            this.prepareCompleteBtn.Text = "准备完成";
            this.prepareCompleteBtn.Visible = false;
            this.prepareCompleteBtn.Click += new System.EventHandler(this.prepareCompleteBtn_Click);
            // 
            // auditBtn
            // 
            this.auditBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.auditBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveAudit;
            this.auditBtn.CustomTheme = false;
            this.auditBtn.FunctionID = "1";
            this.auditBtn.Image = ((System.Drawing.Image)(resources.GetObject("auditBtn.Image")));
            this.auditBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.auditBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.auditBtn.Name = "auditBtn";
            this.auditBtn.Size = new System.Drawing.Size(52, 22);
            this.auditBtn.Text = "复核";
            this.auditBtn.Click += new System.EventHandler(this.auditClk);
            // 
            // hsFunctionToolStripButton3
            // 
            this.hsFunctionToolStripButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton3.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.PrintPreview;
            this.hsFunctionToolStripButton3.CustomTheme = false;
            this.hsFunctionToolStripButton3.FunctionID = "2";
            this.hsFunctionToolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton3.Image")));
            this.hsFunctionToolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton3.Name = "hsFunctionToolStripButton3";
            this.hsFunctionToolStripButton3.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton3.Text = "查看";
            this.hsFunctionToolStripButton3.ToolTipText = "查看";
            this.hsFunctionToolStripButton3.Click += new System.EventHandler(this.viewClk);
            // 
            // additionBtn
            // 
            this.additionBtn.CustomTheme = false;
            this.additionBtn.FunctionID = "2";
            this.additionBtn.Name = "additionBtn";
            this.additionBtn.Text = "补录";
            this.additionBtn.Click += new System.EventHandler(this.additionClk);
            // 
            // BondListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "BondListView";
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.bondListLoad);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton benEdit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton auditBtn;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondFNameField;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondSNameField;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondCodeField;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton3;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton prepareCompleteBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton additionBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondId;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondShortName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondScale;
        private System.Windows.Forms.DataGridViewTextBoxColumn planPublishAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn subRateUpper;
        private System.Windows.Forms.DataGridViewTextBoxColumn subRateLower;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn publishDateB;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn publishDateE;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookManager;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookManagerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn publishFlowNode;
        private System.Windows.Forms.DataGridViewTextBoxColumn effectStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn tempFlag;
        private Common.DicDataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}
