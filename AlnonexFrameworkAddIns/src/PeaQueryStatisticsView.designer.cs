namespace Alnonex.Framework.AddIns
{
    partial class PeaQueryStatisticsView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeaQueryStatisticsView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbPrint = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.projectInfoDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewNumericColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtpUploadDateB = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpUploadDateE = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpOpenDateB = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpOpenDateE = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.tlblMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.replace = new Alnonex.Framework.HSControls.hsCheckBox();
            this.tlcbprojectType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondTypeTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.bondTypeRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.projectSubmitTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectSubmitTimesRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openTimesRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openWillTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openWillTimesRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.tsbPrint});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(828, 25);
            this.hsToolStrip1.TabIndex = 3;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.POSITIVE;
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
            // tsbPrint
            // 
            this.tsbPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbPrint.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.OUTPUT;
            this.tsbPrint.CustomTheme = false;
            this.tsbPrint.FunctionID = "5";
            this.tsbPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrint.Image")));
            this.tsbPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Size = new System.Drawing.Size(52, 22);
            this.tsbPrint.Text = "导出";
            this.tsbPrint.Click += new System.EventHandler(this.tsbPrint_Click);
            // 
            // projectInfoDgv
            // 
            this.projectInfoDgv.ColumnHeadersHeight = 28;
            this.projectInfoDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.projectInfoDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memCode,
            this.memName,
            this.bondTypeTimes,
            this.bondType,
            this.bondTypeRate,
            this.regAmount,
            this.projectSubmitTimes,
            this.projectSubmitTimesRate,
            this.openTimes,
            this.openTimesRate,
            this.openWillTimes,
            this.openWillTimesRate});
            this.projectInfoDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectInfoDgv.Location = new System.Drawing.Point(0, 112);
            this.projectInfoDgv.Name = "projectInfoDgv";
            this.projectInfoDgv.RowTemplate.Height = 23;
            this.projectInfoDgv.Size = new System.Drawing.Size(828, 362);
            this.projectInfoDgv.TabIndex = 24;
            this.projectInfoDgv.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.projectInfoDgv_CellFormatting);
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.Controls.Add(this.bindingNavigator2);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 451);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(828, 23);
            this.hsPager1.TabIndex = 25;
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
            this.bindingNavigator.Size = new System.Drawing.Size(828, 23);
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
            this.bindingNavigator1.Size = new System.Drawing.Size(828, 23);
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
            this.bindingNavigator2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this.bindingNavigator2.Size = new System.Drawing.Size(828, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "主承编码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 110;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn2.HeaderText = "主承机构";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 110;
            // 
            // dataGridViewNumericColumn1
            // 
            this.dataGridViewNumericColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewNumericColumn1.DataPropertyName = "regAmount";
            dataGridViewCellStyle1.Format = "#,##0.00####";
            this.dataGridViewNumericColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewNumericColumn1.HeaderText = "注册金额(万元)";
            this.dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            this.dataGridViewNumericColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNumericColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewNumericColumn1.Width = 130;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "projectSubmitTimes";
            this.dataGridViewTextBoxColumn3.HeaderText = "报送次数";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.Width = 110;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "projectSubmitTimesRate";
            dataGridViewCellStyle2.Format = "#,##0.00";
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn4.HeaderText = "报送次数占比（%）";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 140;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "bondType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110042";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "项目类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 110;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "bondTypeTimes";
            this.dataGridViewTextBoxColumn5.HeaderText = "项目类型数";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 150;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "bondTypeRate";
            dataGridViewCellStyle3.Format = "#,##0.00";
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn6.HeaderText = "项目类型占比（%）";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 140;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "openTimes";
            this.dataGridViewTextBoxColumn7.HeaderText = "已开屏数";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 110;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn8.DataPropertyName = "openTimesRate";
            dataGridViewCellStyle4.Format = "#,##0.00";
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn8.HeaderText = "已开屏占比（%）";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 130;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "openWillTimes";
            this.dataGridViewTextBoxColumn9.HeaderText = "未开屏数";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 110;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn10.DataPropertyName = "openWillTimesRate";
            dataGridViewCellStyle5.Format = "#,##0.00";
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn10.HeaderText = "未开屏占比（%）";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 130;
            // 
            // dtpUploadDateB
            // 
            this.dtpUploadDateB.LabelText = "提交开始日期";
            this.dtpUploadDateB.LabelWidth = 95;
            this.dtpUploadDateB.Location = new System.Drawing.Point(14, 16);
            this.dtpUploadDateB.Name = "dtpUploadDateB";
            this.dtpUploadDateB.ShowCheckBox = true;
            this.dtpUploadDateB.Size = new System.Drawing.Size(230, 21);
            this.dtpUploadDateB.TabIndex = 9;
            this.dtpUploadDateB.Value = new System.DateTime(2015, 6, 25, 9, 48, 3, 943);
            // 
            // dtpUploadDateE
            // 
            this.dtpUploadDateE.LabelText = "提交结束日期";
            this.dtpUploadDateE.LabelWidth = 85;
            this.dtpUploadDateE.Location = new System.Drawing.Point(302, 16);
            this.dtpUploadDateE.Name = "dtpUploadDateE";
            this.dtpUploadDateE.ShowCheckBox = true;
            this.dtpUploadDateE.Size = new System.Drawing.Size(220, 21);
            this.dtpUploadDateE.TabIndex = 10;
            this.dtpUploadDateE.Value = new System.DateTime(2015, 6, 25, 9, 48, 3, 938);
            // 
            // dtpOpenDateB
            // 
            this.dtpOpenDateB.LabelText = "开屏开始日期";
            this.dtpOpenDateB.LabelWidth = 95;
            this.dtpOpenDateB.Location = new System.Drawing.Point(14, 53);
            this.dtpOpenDateB.Name = "dtpOpenDateB";
            this.dtpOpenDateB.ShowCheckBox = true;
            this.dtpOpenDateB.Size = new System.Drawing.Size(230, 21);
            this.dtpOpenDateB.TabIndex = 11;
            this.dtpOpenDateB.Value = new System.DateTime(2015, 6, 25, 9, 48, 3, 934);
            // 
            // dtpOpenDateE
            // 
            this.dtpOpenDateE.LabelText = "开屏结束日期";
            this.dtpOpenDateE.LabelWidth = 85;
            this.dtpOpenDateE.Location = new System.Drawing.Point(302, 53);
            this.dtpOpenDateE.Name = "dtpOpenDateE";
            this.dtpOpenDateE.ShowCheckBox = true;
            this.dtpOpenDateE.Size = new System.Drawing.Size(220, 21);
            this.dtpOpenDateE.TabIndex = 12;
            this.dtpOpenDateE.Value = new System.DateTime(2015, 6, 25, 9, 48, 3, 931);
            // 
            // tlblMemName
            // 
            this.tlblMemName.CustomTheme = false;
            this.tlblMemName.LabelText = "主承机构";
            this.tlblMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblMemName.LabelWidth = 60;
            this.tlblMemName.Location = new System.Drawing.Point(568, 16);
            this.tlblMemName.MaxLength = 250;
            this.tlblMemName.Name = "tlblMemName";
            this.tlblMemName.Size = new System.Drawing.Size(192, 21);
            this.tlblMemName.TabIndex = 14;
            this.tlblMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // replace
            // 
            this.replace.Location = new System.Drawing.Point(240, 88);
            this.replace.Name = "replace";
            this.replace.Size = new System.Drawing.Size(0, 0);
            this.replace.TabIndex = 16;
            this.replace.Text = "替换协议";
            this.replace.UseVisualStyleBackColor = false;
            // 
            // tlcbprojectType
            // 
            this.tlcbprojectType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDown;
            this.tlcbprojectType.EnableLostFocusValidate = true;
            this.tlcbprojectType.Excludes = "1,2,3,4,5";
            this.tlcbprojectType.LabelText = "项目类型";
            this.tlcbprojectType.LabelWidth = 90;
            this.tlcbprojectType.Location = new System.Drawing.Point(538, 53);
            this.tlcbprojectType.Name = "tlcbprojectType";
            this.tlcbprojectType.Size = new System.Drawing.Size(222, 21);
            this.tlcbprojectType.TabIndex = 21;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.tlcbprojectType);
            this.hsPanel2.Controls.Add(this.replace);
            this.hsPanel2.Controls.Add(this.tlblMemName);
            this.hsPanel2.Controls.Add(this.dtpOpenDateE);
            this.hsPanel2.Controls.Add(this.dtpOpenDateB);
            this.hsPanel2.Controls.Add(this.dtpUploadDateE);
            this.hsPanel2.Controls.Add(this.dtpUploadDateB);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(828, 87);
            this.hsPanel2.TabIndex = 4;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "主承编码";
            this.memCode.Name = "memCode";
            this.memCode.Width = 110;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "主承机构";
            this.memName.Name = "memName";
            this.memName.Width = 110;
            // 
            // bondTypeTimes
            // 
            this.bondTypeTimes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondTypeTimes.DataPropertyName = "bondTypeTimes";
            this.bondTypeTimes.HeaderText = "报送项目数";
            this.bondTypeTimes.Name = "bondTypeTimes";
            this.bondTypeTimes.Width = 150;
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
            this.bondType.Width = 110;
            // 
            // bondTypeRate
            // 
            this.bondTypeRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondTypeRate.DataPropertyName = "bondTypeRate";
            dataGridViewCellStyle6.Format = "#,##0.00";
            this.bondTypeRate.DefaultCellStyle = dataGridViewCellStyle6;
            this.bondTypeRate.HeaderText = "项目类型占比（%）";
            this.bondTypeRate.Name = "bondTypeRate";
            this.bondTypeRate.Width = 140;
            // 
            // regAmount
            // 
            this.regAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regAmount.DataPropertyName = "regAmount";
            dataGridViewCellStyle7.Format = "#,##0.00####";
            this.regAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.regAmount.HeaderText = "注册金额(万元)";
            this.regAmount.Name = "regAmount";
            this.regAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.regAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.regAmount.Width = 130;
            // 
            // projectSubmitTimes
            // 
            this.projectSubmitTimes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectSubmitTimes.DataPropertyName = "projectSubmitTimes";
            this.projectSubmitTimes.HeaderText = "总开屏数";
            this.projectSubmitTimes.Name = "projectSubmitTimes";
            this.projectSubmitTimes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.projectSubmitTimes.Visible = false;
            this.projectSubmitTimes.Width = 110;
            // 
            // projectSubmitTimesRate
            // 
            this.projectSubmitTimesRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectSubmitTimesRate.DataPropertyName = "projectSubmitTimesRate";
            dataGridViewCellStyle8.Format = "#,##0.00";
            this.projectSubmitTimesRate.DefaultCellStyle = dataGridViewCellStyle8;
            this.projectSubmitTimesRate.HeaderText = "报送次数占比（%）";
            this.projectSubmitTimesRate.Name = "projectSubmitTimesRate";
            this.projectSubmitTimesRate.Width = 140;
            // 
            // openTimes
            // 
            this.openTimes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.openTimes.DataPropertyName = "openTimes";
            this.openTimes.HeaderText = "已开屏数";
            this.openTimes.Name = "openTimes";
            this.openTimes.Width = 110;
            // 
            // openTimesRate
            // 
            this.openTimesRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.openTimesRate.DataPropertyName = "openTimesRate";
            dataGridViewCellStyle9.Format = "#,##0.00";
            this.openTimesRate.DefaultCellStyle = dataGridViewCellStyle9;
            this.openTimesRate.HeaderText = "已开屏占比（%）";
            this.openTimesRate.Name = "openTimesRate";
            this.openTimesRate.Width = 130;
            // 
            // openWillTimes
            // 
            this.openWillTimes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.openWillTimes.DataPropertyName = "openWillTimes";
            this.openWillTimes.HeaderText = "未开屏数";
            this.openWillTimes.Name = "openWillTimes";
            this.openWillTimes.Width = 110;
            // 
            // openWillTimesRate
            // 
            this.openWillTimesRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.openWillTimesRate.DataPropertyName = "openWillTimesRate";
            dataGridViewCellStyle10.Format = "#,##0.00";
            this.openWillTimesRate.DefaultCellStyle = dataGridViewCellStyle10;
            this.openWillTimesRate.HeaderText = "未开屏占比（%）";
            this.openWillTimesRate.Name = "openWillTimesRate";
            this.openWillTimesRate.Width = 130;
            // 
            // PeaQueryStatisticsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.projectInfoDgv);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "PeaQueryStatisticsView";
            this.Size = new System.Drawing.Size(828, 474);
            this.Load += new System.EventHandler(this.PeaQueryStatisticsView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbPrint;
        private Alnonex.Framework.HSControls.hsDataGridView projectInfoDgv;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpUploadDateB;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpUploadDateE;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpOpenDateB;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpOpenDateE;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblMemName;
        private Alnonex.Framework.HSControls.hsCheckBox replace;
        private Alnonex.Framework.HSControls.hsLabelComboBox tlcbprojectType;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondTypeTimes;
        private Common.DicDataGridViewTextBoxColumn bondType;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondTypeRate;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn regAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectSubmitTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectSubmitTimesRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn openTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn openTimesRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn openWillTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn openWillTimesRate;

    }
}
