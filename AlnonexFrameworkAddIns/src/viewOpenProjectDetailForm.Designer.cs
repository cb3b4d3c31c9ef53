using Alnonex.Framework.HSControls;
namespace Alnonex.Framework.AddIns
{
    partial class viewOpenProjectDetailForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(viewOpenProjectDetailForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbPublisherView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbLinkMaster = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbFKHPeaOpen = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbRegNoticeNumberPeaOpen = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbReflush = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbInvestorView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbprocessNo = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.certificateChineseAbbTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.amountTxt = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.statusTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.projectNameTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.opeanDetailDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.detailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kp = new System.Windows.Forms.DataGridViewLinkColumn();
            this.mx = new System.Windows.Forms.DataGridViewLinkColumn();
            this.bizType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.effectStatusC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.notThrouthCause = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusTxt)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPublisherView,
            this.tsbLinkMaster,
            this.tsbFKHPeaOpen,
            this.tsbRegNoticeNumberPeaOpen,
            this.tsbReflush,
            this.tsbCancel,
            this.tsbInvestorView,
            this.tsbprocessNo});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(832, 25);
            this.hsToolStrip1.TabIndex = 3;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbPublisherView
            // 
            this.tsbPublisherView.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(29));
            this.tsbPublisherView.Image = ((System.Drawing.Image)(resources.GetObject("tsbPublisherView.Image")));
            this.tsbPublisherView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPublisherView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPublisherView.Name = "tsbPublisherView";
            this.tsbPublisherView.Size = new System.Drawing.Size(88, 22);
            this.tsbPublisherView.Text = "查看融资人";
            this.tsbPublisherView.Visible = false;
            this.tsbPublisherView.Click += new System.EventHandler(this.tsbPublisherView_Click);
            // 
            // tsbLinkMaster
            // 
            this.tsbLinkMaster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbLinkMaster.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(29));
            this.tsbLinkMaster.CustomTheme = false;
            this.tsbLinkMaster.Image = ((System.Drawing.Image)(resources.GetObject("tsbLinkMaster.Image")));
            this.tsbLinkMaster.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbLinkMaster.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLinkMaster.Name = "tsbLinkMaster";
            this.tsbLinkMaster.Size = new System.Drawing.Size(76, 22);
            this.tsbLinkMaster.Text = "查看联主";
            this.tsbLinkMaster.Visible = false;
            this.tsbLinkMaster.Click += new System.EventHandler(this.tsbLinkMaster_Click);
            // 
            // tsbFKHPeaOpen
            // 
            this.tsbFKHPeaOpen.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Unknown;
            this.tsbFKHPeaOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbFKHPeaOpen.Image")));
            this.tsbFKHPeaOpen.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbFKHPeaOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFKHPeaOpen.Name = "tsbFKHPeaOpen";
            this.tsbFKHPeaOpen.Size = new System.Drawing.Size(124, 22);
            this.tsbFKHPeaOpen.Text = "反馈函上传及修改";
            this.tsbFKHPeaOpen.Visible = false;
            this.tsbFKHPeaOpen.Click += new System.EventHandler(this.tsbFKHPeaOpen_Click);
            // 
            // tsbRegNoticeNumberPeaOpen
            // 
            this.tsbRegNoticeNumberPeaOpen.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Unknown;
            this.tsbRegNoticeNumberPeaOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbRegNoticeNumberPeaOpen.Image")));
            this.tsbRegNoticeNumberPeaOpen.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbRegNoticeNumberPeaOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRegNoticeNumberPeaOpen.Name = "tsbRegNoticeNumberPeaOpen";
            this.tsbRegNoticeNumberPeaOpen.Size = new System.Drawing.Size(140, 22);
            this.tsbRegNoticeNumberPeaOpen.Text = "CRMW创设通知生成";
            this.tsbRegNoticeNumberPeaOpen.Visible = false;
            this.tsbRegNoticeNumberPeaOpen.Click += new System.EventHandler(this.tsbRegNoticeNumberPeaOpen_Click);
            // 
            // tsbReflush
            // 
            this.tsbReflush.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbReflush.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(1));
            this.tsbReflush.CustomTheme = false;
            this.tsbReflush.FunctionID = "2";
            this.tsbReflush.Image = ((System.Drawing.Image)(resources.GetObject("tsbReflush.Image")));
            this.tsbReflush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbReflush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReflush.Name = "tsbReflush";
            this.tsbReflush.Size = new System.Drawing.Size(52, 22);
            this.tsbReflush.Text = "刷新";
            this.tsbReflush.Click += new System.EventHandler(this.tsbReflush_Click);
            // 
            // tsbCancel
            // 
            this.tsbCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbCancel.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(20));
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.FunctionID = "2";
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click);
            // 
            // tsbInvestorView
            // 
            this.tsbInvestorView.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(29));
            this.tsbInvestorView.Image = ((System.Drawing.Image)(resources.GetObject("tsbInvestorView.Image")));
            this.tsbInvestorView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbInvestorView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbInvestorView.Name = "tsbInvestorView";
            this.tsbInvestorView.Size = new System.Drawing.Size(88, 22);
            this.tsbInvestorView.Text = "查看投资者";
            this.tsbInvestorView.Visible = false;
            this.tsbInvestorView.Click += new System.EventHandler(this.tsbInvestorView_Click);
            // 
            // tsbprocessNo
            // 
            this.tsbprocessNo.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Unknown;
            this.tsbprocessNo.Image = ((System.Drawing.Image)(resources.GetObject("tsbprocessNo.Image")));
            this.tsbprocessNo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbprocessNo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbprocessNo.Name = "tsbprocessNo";
            this.tsbprocessNo.Size = new System.Drawing.Size(100, 22);
            this.tsbprocessNo.Text = "关联受理编号";
            this.tsbprocessNo.Visible = false;
            this.tsbprocessNo.Click += new System.EventHandler(this.tsbprocessNo_Click);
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
            this.hsPanel2.Size = new System.Drawing.Size(832, 71);
            this.hsPanel2.TabIndex = 4;
            // 
            // certificateChineseAbbTxt
            // 
            this.certificateChineseAbbTxt.CustomTheme = false;
            this.certificateChineseAbbTxt.EnableSkipCyclicValidate = true;
            this.certificateChineseAbbTxt.LabelText = "创设机构2中文全称";
            this.certificateChineseAbbTxt.LabelUnitForeColor = System.Drawing.Color.Black;
            this.certificateChineseAbbTxt.LabelWidth = 120;
            this.certificateChineseAbbTxt.Location = new System.Drawing.Point(444, 10);
            this.certificateChineseAbbTxt.Name = "certificateChineseAbbTxt";
            this.certificateChineseAbbTxt.ReadOnly = true;
            this.certificateChineseAbbTxt.Size = new System.Drawing.Size(358, 21);
            this.certificateChineseAbbTxt.TabIndex = 52;
            this.certificateChineseAbbTxt.TextBoxBackColor = System.Drawing.Color.White;
            this.certificateChineseAbbTxt.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // amountTxt
            // 
            this.amountTxt.DecimalPlaces = 6;
            this.amountTxt.EnableSkipCyclicValidate = true;
            this.amountTxt.LabelText = "计划发行金额（万元）";
            this.amountTxt.LabelWidth = 140;
            this.amountTxt.Location = new System.Drawing.Point(0, 37);
            this.amountTxt.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.amountTxt.Name = "amountTxt";
            this.amountTxt.ReadOnly = true;
            this.amountTxt.Size = new System.Drawing.Size(378, 21);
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
            this.statusTxt.Location = new System.Drawing.Point(441, 37);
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
            this.projectNameTxt.Location = new System.Drawing.Point(20, 10);
            this.projectNameTxt.Name = "projectNameTxt";
            this.projectNameTxt.ReadOnly = true;
            this.projectNameTxt.Size = new System.Drawing.Size(358, 21);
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
            this.hsPanel1.Size = new System.Drawing.Size(832, 274);
            this.hsPanel1.TabIndex = 5;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsPager1);
            this.hsGroupBox1.Controls.Add(this.opeanDetailDgv);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(832, 274);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "明细";
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.Controls.Add(this.bindingNavigator2);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(3, 248);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(826, 23);
            this.hsPager1.TabIndex = 57;
            this.hsPager1.TargetDataSource = null;
            this.hsPager1.Visible = false;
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
            this.bindingNavigator.Size = new System.Drawing.Size(826, 23);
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
            this.bindingNavigator1.Size = new System.Drawing.Size(826, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = null;
            this.bindingNavigator2.AutoSize = false;
            this.bindingNavigator2.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator2.CountItem = null;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator2.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator2.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator2.MoveFirstItem = null;
            this.bindingNavigator2.MoveLastItem = null;
            this.bindingNavigator2.MoveNextItem = null;
            this.bindingNavigator2.MovePreviousItem = null;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.PositionItem = null;
            this.bindingNavigator2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator2.Size = new System.Drawing.Size(826, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // opeanDetailDgv
            // 
            this.opeanDetailDgv.ColumnHeadersHeight = 28;
            this.opeanDetailDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.opeanDetailDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailId,
            this.kp,
            this.mx,
            this.bizType,
            this.status,
            this.effectStatusC,
            this.notThrouthCause,
            this.uploadOperName,
            this.inputOperName,
            this.inputDate,
            this.inputTime});
            this.opeanDetailDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opeanDetailDgv.Location = new System.Drawing.Point(3, 17);
            this.opeanDetailDgv.Name = "opeanDetailDgv";
            this.opeanDetailDgv.RowTemplate.Height = 23;
            this.opeanDetailDgv.Size = new System.Drawing.Size(826, 254);
            this.opeanDetailDgv.TabIndex = 0;
            this.opeanDetailDgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanDetailDgv_CellContentClick);
            // 
            // detailId
            // 
            this.detailId.DataPropertyName = "detailId";
            this.detailId.HeaderText = "明细编号";
            this.detailId.Name = "detailId";
            this.detailId.Visible = false;
            this.detailId.Width = 60;
            // 
            // kp
            // 
            this.kp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.kp.HeaderText = "操作";
            this.kp.Name = "kp";
            this.kp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kp.Text = "";
            this.kp.Width = 90;
            // 
            // mx
            // 
            this.mx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.mx.HeaderText = "材料明细";
            this.mx.Name = "mx";
            this.mx.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mx.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.mx.Text = "材料明细";
            this.mx.UseColumnTextForLinkValue = true;
            this.mx.Width = 90;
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
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "160101";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "状态";
            this.status.Name = "status";
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Visible = false;
            this.status.Width = 150;
            // 
            // effectStatusC
            // 
            this.effectStatusC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.effectStatusC.Communication = null;
            this.effectStatusC.DataPropertyName = "effectStatus";
            this.effectStatusC.DICT_ENTRY = "160111";
            this.effectStatusC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.effectStatusC.DICT_SUB_ENTRY_Show = false;
            this.effectStatusC.HeaderText = "复核状态";
            this.effectStatusC.Name = "effectStatusC";
            this.effectStatusC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.effectStatusC.Visible = false;
            this.effectStatusC.Width = 120;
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
            this.inputDate.Visible = false;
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
            this.inputTime.Visible = false;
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
            this.dicDataGridViewTextBoxColumn1.HeaderText = "开屏类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "status";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "160104";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "开屏状态";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "uploadOperName";
            this.dataGridViewTextBoxColumn2.HeaderText = "录入人";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "inputOperName";
            this.dataGridViewTextBoxColumn3.HeaderText = "开屏人";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "inputDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "开屏日期";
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
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "开屏时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn2.Width = 150;
            // 
            // viewOpenProjectDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 396);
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
            this.Name = "viewOpenProjectDetailForm";
            this.Text = "viewOpenProjectDetailForm";
            this.Load += new System.EventHandler(this.viewOpenProjectDetailForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusTxt)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn2;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private hsToolStrip hsToolStrip1;
        private hsToolStripButton tsbInvestorView;
        private hsPanel hsPanel2;
        private hsPanel hsPanel1;
        private hsGroupBox hsGroupBox1;
        private hsDataGridView opeanDetailDgv;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
        private hsToolStripButton tsbFKHPeaOpen;
        private hsToolStripButton tsbRegNoticeNumberPeaOpen;
        private hsToolStripButton tsbprocessNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailId;
        private System.Windows.Forms.DataGridViewLinkColumn kp;
        private System.Windows.Forms.DataGridViewLinkColumn mx;
        private Common.DicDataGridViewTextBoxColumn bizType;
        private Common.DicDataGridViewTextBoxColumn status;
        private Common.DicDataGridViewTextBoxColumn effectStatusC;
        private System.Windows.Forms.DataGridViewTextBoxColumn notThrouthCause;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadOperName;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbReflush;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbLinkMaster;
        private hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private hsLabelNumericEditor amountTxt;
        private hsLabelComboBox statusTxt;
        private hsLabelTextBox projectNameTxt;
        private hsLabelTextBox certificateChineseAbbTxt;
        private hsToolStripButton tsbPublisherView;
    }

}
