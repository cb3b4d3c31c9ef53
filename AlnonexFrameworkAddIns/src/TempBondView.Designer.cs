namespace Alnonex.Framework.AddIns
{
    partial class TempBondView 
    {
        private AddIns_Talvera_Prepare.TempBondService tempBondService;

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAdd;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondFullName;
        private Alnonex.Framework.HSControls.hsLabelComboBox bondType;
        private Alnonex.Framework.HSControls.hsLabelComboBox bondStatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox regNoticeNum;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsDataGridView tempBondGridView;
        private System.Windows.Forms.BindingSource basicInfoBindingSource;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton benEdit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton leaderEmBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton showBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划发行项目编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产品全称;
        private Common.DicDataGridViewTextBoxColumn 产品类型;
        private Common.DicDataGridViewTextBoxColumn 产品状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 注册通知书文号;
        private Alnonex.Framework.HSControls.DataGridViewFormatColumn planRegAmntLimit;
        private Alnonex.Framework.HSControls.DataGridViewFormatColumn thisPlanIssue;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本次计划发行期限;
        private Common.DicDataGridViewTextBoxColumn termUnit;
        private Common.DicDataGridViewTextBoxColumn 主体评级;
        private Common.DicDataGridViewTextBoxColumn 债项评级;
        private Common.DicDataGridViewTextBoxColumn 产品发行方式;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn 创建日期;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn 创建时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 录入人名称;
        private Alnonex.Framework.AddIns.Models.QueryTempBondReq queryReq = null;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TempBondView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.showBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.leaderEmBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tempBondGridView = new Alnonex.Framework.HSControls.hsDataGridView();
            this.计划发行项目编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产品全称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产品类型 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.产品状态 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.注册通知书文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planRegAmntLimit = new Alnonex.Framework.HSControls.DataGridViewFormatColumn();
            this.thisPlanIssue = new Alnonex.Framework.HSControls.DataGridViewFormatColumn();
            this.本次计划发行期限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.termUnit = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.主体评级 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.债项评级 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.产品发行方式 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.创建日期 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.创建时间 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.录入人名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.regNoticeNum = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.basicInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tempBondGridView)).BeginInit();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnAdd,
            this.benEdit,
            this.showBtn,
            this.leaderEmBtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 1;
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
            this.btnQuery.Click += new System.EventHandler(this.query);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.btnAdd.CustomTheme = false;
            this.btnAdd.FunctionID = "1";
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.addTempBond);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Edit;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(56, 22);
            this.benEdit.Text = " 修改";
            this.benEdit.Click += new System.EventHandler(this.editTempBond);
            // 
            // showBtn
            // 
            this.showBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.showBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ShowDetail;
            this.showBtn.CustomTheme = false;
            this.showBtn.FunctionID = "5";
            this.showBtn.Image = ((System.Drawing.Image)(resources.GetObject("showBtn.Image")));
            this.showBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.showBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showBtn.Name = "showBtn";
            this.showBtn.Size = new System.Drawing.Size(76, 22);
            this.showBtn.Text = "进入操作";
            this.showBtn.Click += new System.EventHandler(this.showBtn_Click);
            // 
            // leaderEmBtn
            // 
            this.leaderEmBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.leaderEmBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.主承发行;
            this.leaderEmBtn.CustomTheme = false;
            this.leaderEmBtn.FunctionID = "2";
            this.leaderEmBtn.Image = ((System.Drawing.Image)(resources.GetObject("leaderEmBtn.Image")));
            this.leaderEmBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.leaderEmBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.leaderEmBtn.Name = "leaderEmBtn";
            this.leaderEmBtn.Size = new System.Drawing.Size(76, 22);
            this.leaderEmBtn.Text = "主承应急";
            this.leaderEmBtn.Visible = false;
            this.leaderEmBtn.Click += new System.EventHandler(this.leaderEmBtn_Click);
            // 
            // tempBondGridView
            // 
            this.tempBondGridView.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tempBondGridView.AlternatingForeColor = System.Drawing.Color.Empty;
            this.tempBondGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.tempBondGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.计划发行项目编号,
            this.产品全称,
            this.产品类型,
            this.产品状态,
            this.注册通知书文号,
            this.planRegAmntLimit,
            this.thisPlanIssue,
            this.本次计划发行期限,
            this.termUnit,
            this.主体评级,
            this.债项评级,
            this.产品发行方式,
            this.创建日期,
            this.创建时间,
            this.录入人名称});
            this.tempBondGridView.CustomTheme = false;
            this.tempBondGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tempBondGridView.Location = new System.Drawing.Point(0, 64);
            this.tempBondGridView.Margin = new System.Windows.Forms.Padding(0);
            this.tempBondGridView.Name = "tempBondGridView";
            this.tempBondGridView.ReadOnly = true;
            this.tempBondGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.tempBondGridView.RowTemplate.Height = 23;
            this.tempBondGridView.Size = new System.Drawing.Size(827, 400);
            this.tempBondGridView.TabIndex = 5;
            this.tempBondGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hsDataGridView2_CellContentClick);
            this.tempBondGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.tempBondGridView_DataError);
            this.tempBondGridView.SelectionChanged += new System.EventHandler(this.tempBondGridView_SelectionChanged);
            // 
            // 计划发行项目编号
            // 
            this.计划发行项目编号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.计划发行项目编号.DataPropertyName = "tempBondCode";
            this.计划发行项目编号.HeaderText = "计划发行项目编号";
            this.计划发行项目编号.Name = "计划发行项目编号";
            this.计划发行项目编号.ReadOnly = true;
            this.计划发行项目编号.Width = 140;
            // 
            // 产品全称
            // 
            this.产品全称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.产品全称.DataPropertyName = "bondFullName";
            this.产品全称.HeaderText = "产品全称";
            this.产品全称.Name = "产品全称";
            this.产品全称.ReadOnly = true;
            this.产品全称.Width = 110;
            // 
            // 产品类型
            // 
            this.产品类型.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.产品类型.Communication = null;
            this.产品类型.DataPropertyName = "bondType";
            this.产品类型.DICT_ENTRY = "110042";
            this.产品类型.DICT_SUB_ENTRY_JoinStr = "   ";
            this.产品类型.DICT_SUB_ENTRY_Show = false;
            this.产品类型.HeaderText = "产品类型";
            this.产品类型.Name = "产品类型";
            this.产品类型.ReadOnly = true;
            this.产品类型.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.产品类型.Width = 110;
            // 
            // 产品状态
            // 
            this.产品状态.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.产品状态.Communication = null;
            this.产品状态.DataPropertyName = "bondStatus";
            this.产品状态.DICT_ENTRY = "110012";
            this.产品状态.DICT_SUB_ENTRY_JoinStr = "   ";
            this.产品状态.DICT_SUB_ENTRY_Show = false;
            this.产品状态.HeaderText = "产品状态";
            this.产品状态.Name = "产品状态";
            this.产品状态.ReadOnly = true;
            this.产品状态.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.产品状态.Width = 110;
            // 
            // 注册通知书文号
            // 
            this.注册通知书文号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.注册通知书文号.DataPropertyName = "regNoticeNumber";
            this.注册通知书文号.HeaderText = "注册通知书文号";
            this.注册通知书文号.Name = "注册通知书文号";
            this.注册通知书文号.ReadOnly = true;
            this.注册通知书文号.Width = 120;
            // 
            // planRegAmntLimit
            // 
            this.planRegAmntLimit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.planRegAmntLimit.DataPropertyName = "planRegAmntLimit";
            this.planRegAmntLimit.HeaderText = "拟注册额度";
            this.planRegAmntLimit.Name = "planRegAmntLimit";
            this.planRegAmntLimit.ReadOnly = true;
            this.planRegAmntLimit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.planRegAmntLimit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.planRegAmntLimit.Width = 110;
            // 
            // thisPlanIssue
            // 
            this.thisPlanIssue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.thisPlanIssue.DataPropertyName = "thisPlanIssue";
            this.thisPlanIssue.HeaderText = "本次计划发行规模";
            this.thisPlanIssue.Name = "thisPlanIssue";
            this.thisPlanIssue.ReadOnly = true;
            this.thisPlanIssue.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.thisPlanIssue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.thisPlanIssue.Width = 130;
            // 
            // 本次计划发行期限
            // 
            this.本次计划发行期限.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.本次计划发行期限.DataPropertyName = "thisPlanIssueDeadline";
            this.本次计划发行期限.HeaderText = "本次计划发行期限";
            this.本次计划发行期限.Name = "本次计划发行期限";
            this.本次计划发行期限.ReadOnly = true;
            this.本次计划发行期限.Width = 130;
            // 
            // termUnit
            // 
            this.termUnit.Communication = null;
            this.termUnit.DataPropertyName = "termUnit";
            this.termUnit.DICT_ENTRY = "110043";
            this.termUnit.DICT_SUB_ENTRY_JoinStr = "   ";
            this.termUnit.DICT_SUB_ENTRY_Show = false;
            this.termUnit.HeaderText = "期限单位";
            this.termUnit.Name = "termUnit";
            this.termUnit.ReadOnly = true;
            this.termUnit.Width = 77;
            // 
            // 主体评级
            // 
            this.主体评级.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.主体评级.Communication = null;
            this.主体评级.DataPropertyName = "mainRating";
            this.主体评级.DICT_ENTRY = "110053";
            this.主体评级.DICT_SUB_ENTRY_JoinStr = "   ";
            this.主体评级.DICT_SUB_ENTRY_Show = false;
            this.主体评级.HeaderText = "主体评级";
            this.主体评级.Name = "主体评级";
            this.主体评级.ReadOnly = true;
            this.主体评级.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.主体评级.Width = 110;
            // 
            // 债项评级
            // 
            this.债项评级.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.债项评级.Communication = null;
            this.债项评级.DataPropertyName = "bondRating";
            this.债项评级.DICT_ENTRY = "110053";
            this.债项评级.DICT_SUB_ENTRY_JoinStr = "   ";
            this.债项评级.DICT_SUB_ENTRY_Show = false;
            this.债项评级.HeaderText = "债项评级";
            this.债项评级.Name = "债项评级";
            this.债项评级.ReadOnly = true;
            this.债项评级.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.债项评级.Width = 110;
            // 
            // 产品发行方式
            // 
            this.产品发行方式.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.产品发行方式.Communication = null;
            this.产品发行方式.DataPropertyName = "publishModel";
            this.产品发行方式.DICT_ENTRY = "110033";
            this.产品发行方式.DICT_SUB_ENTRY_JoinStr = "   ";
            this.产品发行方式.DICT_SUB_ENTRY_Show = false;
            this.产品发行方式.HeaderText = "产品发行方式";
            this.产品发行方式.Name = "产品发行方式";
            this.产品发行方式.ReadOnly = true;
            this.产品发行方式.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.产品发行方式.Width = 120;
            // 
            // 创建日期
            // 
            this.创建日期.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.创建日期.DataPropertyName = "inputDate";
            this.创建日期.Format = "yyyy-MM-dd";
            this.创建日期.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.创建日期.HeaderText = "创建日期";
            this.创建日期.Name = "创建日期";
            this.创建日期.ReadOnly = true;
            this.创建日期.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.创建日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.创建日期.Width = 110;
            // 
            // 创建时间
            // 
            this.创建时间.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.创建时间.DataPropertyName = "inputTime";
            this.创建时间.Format = "HH:mm:ss";
            this.创建时间.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.创建时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.创建时间.Width = 110;
            // 
            // 录入人名称
            // 
            this.录入人名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.录入人名称.DataPropertyName = "inputOperName";
            this.录入人名称.HeaderText = "录入人名称";
            this.录入人名称.Name = "录入人名称";
            this.录入人名称.ReadOnly = true;
            this.录入人名称.Width = 110;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.regNoticeNum);
            this.hsPanel2.Controls.Add(this.bondStatus);
            this.hsPanel2.Controls.Add(this.bondType);
            this.hsPanel2.Controls.Add(this.bondFullName);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 39);
            this.hsPanel2.TabIndex = 2;
            this.hsPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.hsPanel2_Paint);
            // 
            // regNoticeNum
            // 
            this.regNoticeNum.CustomTheme = false;
            this.regNoticeNum.LabelText = "注册通知书文号";
            this.regNoticeNum.LabelUnitForeColor = System.Drawing.Color.Black;
            this.regNoticeNum.LabelWidth = 100;
            this.regNoticeNum.Location = new System.Drawing.Point(201, 9);
            this.regNoticeNum.MaxLength = 200;
            this.regNoticeNum.Name = "regNoticeNum";
            this.regNoticeNum.Size = new System.Drawing.Size(239, 21);
            this.regNoticeNum.TabIndex = 6;
            this.regNoticeNum.TextBoxBackColor = System.Drawing.Color.White;
            this.regNoticeNum.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondStatus
            // 
            this.bondStatus.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.bondStatus.EnableLostFocusValidate = true;
            this.bondStatus.LabelText = "产品状态";
            this.bondStatus.Location = new System.Drawing.Point(436, 9);
            this.bondStatus.Name = "bondStatus";
            this.bondStatus.Size = new System.Drawing.Size(182, 21);
            this.bondStatus.TabIndex = 5;
            // 
            // bondType
            // 
            this.bondType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(614, 9);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(181, 21);
            this.bondType.TabIndex = 4;
            // 
            // bondFullName
            // 
            this.bondFullName.CustomTheme = false;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.LabelWidth = 60;
            this.bondFullName.Location = new System.Drawing.Point(5, 9);
            this.bondFullName.MaxLength = 200;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(192, 21);
            this.bondFullName.TabIndex = 0;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 464);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 4;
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
            // basicInfoBindingSource
            // 
            this.basicInfoBindingSource.DataMember = "BasicInfo";
            // 
            // TempBondView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.tempBondGridView);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "TempBondView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.TempBondView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tempBondGridView)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bondStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
