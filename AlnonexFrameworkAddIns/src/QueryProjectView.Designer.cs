namespace Alnonex.Framework.AddIns
{
    partial class QueryProjectView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryProjectView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.processNoImpBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbFKHPeaOpen = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbRegNoticeNumberPeaOpen = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbPrint = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.recallBtn = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.openStatusTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bizTypeTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tlblMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tlcbprojectStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tlcbprojectType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tlblprojectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.projectInfoDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.projectId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.processNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgCodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.bondType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.acceptDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.acceptTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regDateBC = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.regDateEC = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.firstStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.firstComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.lastComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewNumericColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn3 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn4 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.openStatusTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bizTypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.tsbView,
            this.processNoImpBtn,
            this.tsbFKHPeaOpen,
            this.tsbRegNoticeNumberPeaOpen,
            this.tsbPrint,
            this.recallBtn});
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
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.QUERY;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // tsbView
            // 
            this.tsbView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.USER_Define3;
            this.tsbView.Image = ((System.Drawing.Image)(resources.GetObject("tsbView.Image")));
            this.tsbView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbView.Name = "tsbView";
            this.tsbView.Size = new System.Drawing.Size(76, 22);
            this.tsbView.Text = "备案审核";
            this.tsbView.Click += new System.EventHandler(this.tsbView_Click);
            // 
            // processNoImpBtn
            // 
            this.processNoImpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.processNoImpBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.USER_Define15;
            this.processNoImpBtn.CustomTheme = false;
            this.processNoImpBtn.FunctionID = "5";
            this.processNoImpBtn.Image = ((System.Drawing.Image)(resources.GetObject("processNoImpBtn.Image")));
            this.processNoImpBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.processNoImpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.processNoImpBtn.Name = "processNoImpBtn";
            this.processNoImpBtn.Size = new System.Drawing.Size(100, 22);
            this.processNoImpBtn.Text = "受理编号导入";
            this.processNoImpBtn.Visible = false;
            this.processNoImpBtn.Click += new System.EventHandler(this.processNoImpBtn_Click);
            // 
            // tsbFKHPeaOpen
            // 
            this.tsbFKHPeaOpen.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ADD;
            this.tsbFKHPeaOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbFKHPeaOpen.Image")));
            this.tsbFKHPeaOpen.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbFKHPeaOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFKHPeaOpen.Name = "tsbFKHPeaOpen";
            this.tsbFKHPeaOpen.Size = new System.Drawing.Size(112, 22);
            this.tsbFKHPeaOpen.Text = "反馈函批量上传";
            this.tsbFKHPeaOpen.Visible = false;
            this.tsbFKHPeaOpen.Click += new System.EventHandler(this.tsbFKHPeaOpen_Click);
            // 
            // tsbRegNoticeNumberPeaOpen
            // 
            this.tsbRegNoticeNumberPeaOpen.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ADD;
            this.tsbRegNoticeNumberPeaOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbRegNoticeNumberPeaOpen.Image")));
            this.tsbRegNoticeNumberPeaOpen.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbRegNoticeNumberPeaOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRegNoticeNumberPeaOpen.Name = "tsbRegNoticeNumberPeaOpen";
            this.tsbRegNoticeNumberPeaOpen.Size = new System.Drawing.Size(136, 22);
            this.tsbRegNoticeNumberPeaOpen.Text = "注册通知书批量上传";
            this.tsbRegNoticeNumberPeaOpen.Visible = false;
            this.tsbRegNoticeNumberPeaOpen.Click += new System.EventHandler(this.tsbRegNoticeNumberPeaOpen_Click);
            // 
            // tsbPrint
            // 
            this.tsbPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbPrint.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.USER_Define14;
            this.tsbPrint.CustomTheme = false;
            this.tsbPrint.FunctionID = "5";
            this.tsbPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrint.Image")));
            this.tsbPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Size = new System.Drawing.Size(52, 22);
            this.tsbPrint.Text = "导出";
            this.tsbPrint.Visible = false;
            this.tsbPrint.Click += new System.EventHandler(this.tsbPrint_Click);
            // 
            // recallBtn
            // 
            this.recallBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.USER_Define13;
            this.recallBtn.Image = ((System.Drawing.Image)(resources.GetObject("recallBtn.Image")));
            this.recallBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.recallBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.recallBtn.Name = "recallBtn";
            this.recallBtn.Size = new System.Drawing.Size(52, 22);
            this.recallBtn.Text = "撤回";
            this.recallBtn.Visible = false;
            this.recallBtn.Click += new System.EventHandler(this.recallBtn_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.openStatusTxt);
            this.hsPanel2.Controls.Add(this.bizTypeTxt);
            this.hsPanel2.Controls.Add(this.tlblMemName);
            this.hsPanel2.Controls.Add(this.tlcbprojectStatus);
            this.hsPanel2.Controls.Add(this.tlcbprojectType);
            this.hsPanel2.Controls.Add(this.tlblprojectName);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 71);
            this.hsPanel2.TabIndex = 3;
            // 
            // openStatusTxt
            // 
            this.openStatusTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.AUTO_AND_SEARCH;
            this.openStatusTxt.EnableLostFocusValidate = true;
            this.openStatusTxt.Excludes = "0,7,8,9,10,11,6,a";
            this.openStatusTxt.LabelText = "状态";
            this.openStatusTxt.LabelWidth = 90;
            this.openStatusTxt.Location = new System.Drawing.Point(573, 41);
            this.openStatusTxt.Name = "openStatusTxt";
            this.openStatusTxt.Size = new System.Drawing.Size(222, 21);
            this.openStatusTxt.TabIndex = 8;
            this.openStatusTxt.Visible = false;
            // 
            // bizTypeTxt
            // 
            this.bizTypeTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.AUTO_AND_SEARCH;
            this.bizTypeTxt.EnableLostFocusValidate = true;
            this.bizTypeTxt.Includes = "1,6";
            this.bizTypeTxt.LabelText = "类型";
            this.bizTypeTxt.LabelWidth = 90;
            this.bizTypeTxt.Location = new System.Drawing.Point(294, 41);
            this.bizTypeTxt.Name = "bizTypeTxt";
            this.bizTypeTxt.Size = new System.Drawing.Size(222, 21);
            this.bizTypeTxt.TabIndex = 7;
            this.bizTypeTxt.Visible = false;
            // 
            // tlblMemName
            // 
            this.tlblMemName.CustomTheme = false;
            this.tlblMemName.LabelText = "主承机构";
            this.tlblMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblMemName.LabelWidth = 60;
            this.tlblMemName.Location = new System.Drawing.Point(31, 41);
            this.tlblMemName.MaxLength = 250;
            this.tlblMemName.Name = "tlblMemName";
            this.tlblMemName.Size = new System.Drawing.Size(192, 21);
            this.tlblMemName.TabIndex = 6;
            this.tlblMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tlcbprojectStatus
            // 
            this.tlcbprojectStatus.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.AUTO_AND_SEARCH;
            this.tlcbprojectStatus.EnableLostFocusValidate = true;
            this.tlcbprojectStatus.Excludes = "0";
            this.tlcbprojectStatus.Includes = "2,3,4,5,6";
            this.tlcbprojectStatus.LabelText = "项目状态";
            this.tlcbprojectStatus.LabelWidth = 90;
            this.tlcbprojectStatus.Location = new System.Drawing.Point(573, 9);
            this.tlcbprojectStatus.Name = "tlcbprojectStatus";
            this.tlcbprojectStatus.Size = new System.Drawing.Size(222, 21);
            this.tlcbprojectStatus.TabIndex = 5;
            // 
            // tlcbprojectType
            // 
            this.tlcbprojectType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.AUTO_AND_SEARCH;
            this.tlcbprojectType.EnableLostFocusValidate = true;
            this.tlcbprojectType.LabelText = "项目类型";
            this.tlcbprojectType.LabelWidth = 90;
            this.tlcbprojectType.Location = new System.Drawing.Point(294, 9);
            this.tlcbprojectType.Name = "tlcbprojectType";
            this.tlcbprojectType.Size = new System.Drawing.Size(222, 21);
            this.tlcbprojectType.TabIndex = 4;
            // 
            // tlblprojectName
            // 
            this.tlblprojectName.CustomTheme = false;
            this.tlblprojectName.LabelText = "项目名称";
            this.tlblprojectName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblprojectName.LabelWidth = 60;
            this.tlblprojectName.Location = new System.Drawing.Point(31, 9);
            this.tlblprojectName.MaxLength = 50;
            this.tlblprojectName.Name = "tlblprojectName";
            this.tlblprojectName.Size = new System.Drawing.Size(192, 21);
            this.tlblprojectName.TabIndex = 0;
            this.tlblprojectName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblprojectName.TextBoxForeColor = System.Drawing.Color.Black;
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
            // projectInfoDgv
            // 
            this.projectInfoDgv.ColumnHeadersHeight = 28;
            this.projectInfoDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.projectInfoDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.projectId,
            this.processNo,
            this.projectName,
            this.regAmount,
            this.memCode,
            this.memName,
            this.orgCodeC,
            this.orgNameC,
            this.status,
            this.bondType,
            this.inputDate,
            this.inputTime,
            this.acceptDate,
            this.acceptTime,
            this.regNoticeNumber,
            this.regDateBC,
            this.regDateEC,
            this.firstStatus,
            this.firstComment,
            this.lastStatus,
            this.lastComment,
            this.inputOperName});
            this.projectInfoDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectInfoDgv.Location = new System.Drawing.Point(0, 96);
            this.projectInfoDgv.Name = "projectInfoDgv";
            this.projectInfoDgv.RowTemplate.Height = 23;
            this.projectInfoDgv.Size = new System.Drawing.Size(827, 368);
            this.projectInfoDgv.TabIndex = 23;
            // 
            // projectId
            // 
            this.projectId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectId.DataPropertyName = "projectId";
            this.projectId.HeaderText = "项目编号";
            this.projectId.Name = "projectId";
            this.projectId.Width = 150;
            // 
            // processNo
            // 
            this.processNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.processNo.DataPropertyName = "processNo";
            this.processNo.HeaderText = "受理编号";
            this.processNo.Name = "processNo";
            this.processNo.Visible = false;
            this.processNo.Width = 150;
            // 
            // projectName
            // 
            this.projectName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectName.DataPropertyName = "projectName";
            this.projectName.HeaderText = "项目名称";
            this.projectName.Name = "projectName";
            this.projectName.Width = 150;
            // 
            // regAmount
            // 
            this.regAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regAmount.DataPropertyName = "regAmount";
            dataGridViewCellStyle1.Format = "#,##0.00####";
            this.regAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.regAmount.HeaderText = "备案金额(万元)";
            this.regAmount.Name = "regAmount";
            this.regAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.regAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.regAmount.Width = 150;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "主承编码";
            this.memCode.Name = "memCode";
            this.memCode.Width = 150;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "主承机构";
            this.memName.Name = "memName";
            this.memName.Width = 150;
            // 
            // orgCodeC
            // 
            this.orgCodeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgCodeC.DataPropertyName = "orgCode";
            this.orgCodeC.HeaderText = "联主机构代码";
            this.orgCodeC.Name = "orgCodeC";
            this.orgCodeC.Visible = false;
            this.orgCodeC.Width = 150;
            // 
            // orgNameC
            // 
            this.orgNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgNameC.DataPropertyName = "orgName";
            this.orgNameC.HeaderText = "联主机构名称";
            this.orgNameC.Name = "orgNameC";
            this.orgNameC.Width = 150;
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "160101";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "项目状态";
            this.status.Name = "status";
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Width = 150;
            // 
            // bondType
            // 
            this.bondType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondType.Communication = null;
            this.bondType.DataPropertyName = "bondType";
            this.bondType.DICT_ENTRY = "110042";
            this.bondType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.bondType.DICT_SUB_ENTRY_Show = false;
            this.bondType.HeaderText = "项目类型";
            this.bondType.Name = "bondType";
            this.bondType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bondType.Width = 150;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeDate;
            this.inputDate.HeaderText = "录入日期";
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
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeTime;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 150;
            // 
            // acceptDate
            // 
            this.acceptDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.acceptDate.DataPropertyName = "acceptDate";
            this.acceptDate.Format = "yyyy-MM-dd";
            this.acceptDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeDate;
            this.acceptDate.HeaderText = "受理日期";
            this.acceptDate.Name = "acceptDate";
            this.acceptDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.acceptDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.acceptDate.Width = 150;
            // 
            // acceptTime
            // 
            this.acceptTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.acceptTime.DataPropertyName = "acceptTime";
            this.acceptTime.Format = "HH:mm:ss";
            this.acceptTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeTime;
            this.acceptTime.HeaderText = "受理时间";
            this.acceptTime.Name = "acceptTime";
            this.acceptTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.acceptTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.acceptTime.Width = 150;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "备案通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Width = 150;
            // 
            // regDateBC
            // 
            this.regDateBC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regDateBC.DataPropertyName = "regDateB";
            this.regDateBC.Format = "yyyy-MM-dd";
            this.regDateBC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeDate;
            this.regDateBC.HeaderText = "备案通知书生效日期";
            this.regDateBC.Name = "regDateBC";
            this.regDateBC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.regDateBC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.regDateBC.Width = 140;
            // 
            // regDateEC
            // 
            this.regDateEC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regDateEC.DataPropertyName = "regDateE";
            this.regDateEC.Format = "yyyy-MM-dd";
            this.regDateEC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeDate;
            this.regDateEC.HeaderText = "备案通知书截止日期";
            this.regDateEC.Name = "regDateEC";
            this.regDateEC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.regDateEC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.regDateEC.Width = 140;
            // 
            // firstStatus
            // 
            this.firstStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.firstStatus.Communication = null;
            this.firstStatus.DataPropertyName = "firstStatus";
            this.firstStatus.DICT_ENTRY = "160104";
            this.firstStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.firstStatus.DICT_SUB_ENTRY_Show = false;
            this.firstStatus.HeaderText = "初稿开屏状态";
            this.firstStatus.Name = "firstStatus";
            this.firstStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.firstStatus.Visible = false;
            this.firstStatus.Width = 150;
            // 
            // firstComment
            // 
            this.firstComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.firstComment.DataPropertyName = "firstComment";
            this.firstComment.HeaderText = "初稿开屏意见";
            this.firstComment.Name = "firstComment";
            this.firstComment.Visible = false;
            this.firstComment.Width = 150;
            // 
            // lastStatus
            // 
            this.lastStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lastStatus.Communication = null;
            this.lastStatus.DataPropertyName = "lastStatus";
            this.lastStatus.DICT_ENTRY = "160104";
            this.lastStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.lastStatus.DICT_SUB_ENTRY_Show = false;
            this.lastStatus.HeaderText = "终稿开屏状态";
            this.lastStatus.Name = "lastStatus";
            this.lastStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastStatus.Visible = false;
            this.lastStatus.Width = 150;
            // 
            // lastComment
            // 
            this.lastComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lastComment.DataPropertyName = "lastComment";
            this.lastComment.HeaderText = "终稿开屏意见";
            this.lastComment.Name = "lastComment";
            this.lastComment.Visible = false;
            this.lastComment.Width = 150;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人名称";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 150;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "projectId";
            this.dataGridViewTextBoxColumn1.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 92;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "projectName";
            this.dataGridViewTextBoxColumn2.HeaderText = "项目类别";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 91;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "status";
            this.dataGridViewTextBoxColumn3.HeaderText = "融资人代码";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 92;
            // 
            // dataGridViewNumericColumn1
            // 
            this.dataGridViewNumericColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewNumericColumn1.DataPropertyName = "regAmount";
            dataGridViewCellStyle2.Format = "#,##0.00####";
            this.dataGridViewNumericColumn1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewNumericColumn1.HeaderText = "注册金额(万元)";
            this.dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            this.dataGridViewNumericColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNumericColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewNumericColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "bondType";
            this.dataGridViewTextBoxColumn4.HeaderText = "融资人名称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 91;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "regAmount";
            this.dataGridViewTextBoxColumn5.HeaderText = "金额(万元)";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 92;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "status";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "160101";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "项目状态";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "bondType";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110042";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "项目类型";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "inputDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeDate;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "录入日期";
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
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeTime;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "录入时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "regNoticeNumber";
            this.dataGridViewTextBoxColumn6.HeaderText = "创建机构";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 91;
            // 
            // dicDataGridViewTextBoxColumn3
            // 
            this.dicDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn3.Communication = null;
            this.dicDataGridViewTextBoxColumn3.DataPropertyName = "firstStatus";
            this.dicDataGridViewTextBoxColumn3.DICT_ENTRY = "160104";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn3.HeaderText = "初稿开屏状态";
            this.dicDataGridViewTextBoxColumn3.Name = "dicDataGridViewTextBoxColumn3";
            this.dicDataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "firstStatus";
            this.dataGridViewTextBoxColumn7.HeaderText = "状态";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 92;
            // 
            // dicDataGridViewTextBoxColumn4
            // 
            this.dicDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn4.Communication = null;
            this.dicDataGridViewTextBoxColumn4.DataPropertyName = "lastStatus";
            this.dicDataGridViewTextBoxColumn4.DICT_ENTRY = "160104";
            this.dicDataGridViewTextBoxColumn4.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn4.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn4.HeaderText = "终稿开屏状态";
            this.dicDataGridViewTextBoxColumn4.Name = "dicDataGridViewTextBoxColumn4";
            this.dicDataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn4.Width = 150;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn8.DataPropertyName = "firstComment";
            this.dataGridViewTextBoxColumn8.HeaderText = "创建日期";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 91;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "lastStatus";
            this.dataGridViewTextBoxColumn9.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 92;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn10.DataPropertyName = "lastComment";
            this.dataGridViewTextBoxColumn10.HeaderText = "终稿开屏意见";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 150;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn11.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn11.HeaderText = "主承编码";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 150;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn12.HeaderText = "主承机构";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 150;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn13.DataPropertyName = "inputDate";
            this.dataGridViewTextBoxColumn13.HeaderText = "录入日期";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 150;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn14.DataPropertyName = "inputTime";
            this.dataGridViewTextBoxColumn14.HeaderText = "录入时间";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Width = 150;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn15.DataPropertyName = "inputOperName";
            this.dataGridViewTextBoxColumn15.HeaderText = "录入人姓名";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 150;
            // 
            // QueryProjectView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.projectInfoDgv);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "QueryProjectView";
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.ProjectView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.openStatusTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bizTypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelComboBox tlcbprojectStatus;
        private Alnonex.Framework.HSControls.hsLabelComboBox tlcbprojectType;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblprojectName;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbView;
        private Alnonex.Framework.HSControls.hsLabelComboBox openStatusTxt;
        private Alnonex.Framework.HSControls.hsLabelComboBox bizTypeTxt;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblMemName;
        private Alnonex.Framework.HSControls.hsDataGridView projectInfoDgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbFKHPeaOpen;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbRegNoticeNumberPeaOpen;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbPrint;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton processNoImpBtn;
        private Alnonex.Framework.HSControls.hsToolStripButton recallBtn;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectId;
        private System.Windows.Forms.DataGridViewTextBoxColumn processNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectName;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn regAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgCodeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgNameC;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn status;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn bondType;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn acceptDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn acceptTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn regDateBC;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn regDateEC;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn firstStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstComment;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn lastStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
    }
}
