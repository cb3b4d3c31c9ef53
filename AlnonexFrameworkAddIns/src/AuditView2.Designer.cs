namespace Alnonex.Framework.AddIns
{
    partial class AuditView2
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuditView2));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.EndDateTxt = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.beginDateTxt = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.auditStatusTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.auditTypeTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.projectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn3 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn4 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.ck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.auditIdC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectIdC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.auditStatusC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputOperNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDateC = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTimeC = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditOperNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditOperDateC = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditOperTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.batchAuditBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.auditStatusTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditTypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnAudit,
            this.batchAuditBtn,
            this.benEdit});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 3;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SELECT;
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
            // btnAudit
            // 
            this.btnAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.AUDIT;
            this.btnAudit.CustomTheme = false;
            this.btnAudit.FunctionID = "1";
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(52, 22);
            this.btnAudit.Text = "复核";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.EDIT;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(76, 22);
            this.benEdit.Text = "明细查看";
            this.benEdit.Click += new System.EventHandler(this.benEdit_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.hsLabel2);
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.EndDateTxt);
            this.hsPanel2.Controls.Add(this.beginDateTxt);
            this.hsPanel2.Controls.Add(this.auditStatusTxt);
            this.hsPanel2.Controls.Add(this.auditTypeTxt);
            this.hsPanel2.Controls.Add(this.projectName);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 67);
            this.hsPanel2.TabIndex = 4;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(225, 41);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(23, 23);
            this.hsLabel2.TabIndex = 15;
            this.hsLabel2.Text = "至";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(4, 41);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(59, 15);
            this.hsLabel1.TabIndex = 14;
            this.hsLabel1.Text = "提交时间:";
            // 
            // EndDateTxt
            // 
            this.EndDateTxt.Checked = false;
            this.EndDateTxt.Location = new System.Drawing.Point(247, 35);
            this.EndDateTxt.Name = "EndDateTxt";
            this.EndDateTxt.ShowCheckBox = true;
            this.EndDateTxt.Size = new System.Drawing.Size(164, 21);
            this.EndDateTxt.TabIndex = 13;
            // 
            // beginDateTxt
            // 
            this.beginDateTxt.Checked = false;
            this.beginDateTxt.Location = new System.Drawing.Point(64, 36);
            this.beginDateTxt.Name = "beginDateTxt";
            this.beginDateTxt.ShowCheckBox = true;
            this.beginDateTxt.Size = new System.Drawing.Size(157, 21);
            this.beginDateTxt.TabIndex = 12;
            // 
            // auditStatusTxt
            // 
            this.auditStatusTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.auditStatusTxt.EnableLostFocusValidate = true;
            this.auditStatusTxt.Excludes =  "2";
            this.auditStatusTxt.LabelText = "复核状态";
            this.auditStatusTxt.Location = new System.Drawing.Point(436, 9);
            this.auditStatusTxt.Name = "auditStatusTxt";
            this.auditStatusTxt.Size = new System.Drawing.Size(182, 21);
            this.auditStatusTxt.TabIndex = 5;
            // 
            // auditTypeTxt
            // 
            this.auditTypeTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.auditTypeTxt.EnableLostFocusValidate = true;
            this.auditTypeTxt.LabelText = "复核类型";
            this.auditTypeTxt.Location = new System.Drawing.Point(230, 9);
            this.auditTypeTxt.Name = "auditTypeTxt";
            this.auditTypeTxt.Size = new System.Drawing.Size(181, 21);
            this.auditTypeTxt.TabIndex = 4;
            // 
            // projectName
            // 
            this.projectName.CustomTheme = false;
            this.projectName.LabelText = "项目名称";
            this.projectName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.projectName.LabelWidth = 60;
            this.projectName.Location = new System.Drawing.Point(4, 9);
            this.projectName.MaxLength = 200;
            this.projectName.Name = "projectName";
            this.projectName.Size = new System.Drawing.Size(217, 21);
            this.projectName.TabIndex = 0;
            this.projectName.TextBoxBackColor = System.Drawing.Color.White;
            this.projectName.TextBoxForeColor = System.Drawing.Color.Black;            
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ck,
            this.auditIdC,
            this.projectIdC,
            this.projectNameC,
            this.auditTypeC,
            this.auditStatusC,
            this.remark,
            this.InputOperNameC,
            this.inputDateC,
            this.inputTimeC,
            this.auditOperNameC,
            this.auditOperDateC,
            this.auditOperTime});
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(0, 92);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(827, 308);
            this.hsDataGridView1.TabIndex = 5;
            this.hsDataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.hsDataGridView1_CellFormatting);
            this.hsDataGridView1.SelectionChanged += new System.EventHandler(this.hsDataGridView1_SelectionChanged);
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.Controls.Add(this.bindingNavigator2);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 377);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 6;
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
            this.bindingNavigator2.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.FalseValue = "0";
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.TrueValue = "1";
            this.dataGridViewCheckBoxColumn1.Width = 30;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "auditId";
            this.dataGridViewTextBoxColumn1.HeaderText = "复核编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "projectId";
            this.dataGridViewTextBoxColumn2.HeaderText = "项目编号";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "projectName";
            this.dataGridViewTextBoxColumn3.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 200;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "auditType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "160106";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "复核类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "auditStatus";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "160107";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "复核状态";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "remark";
            this.dataGridViewTextBoxColumn4.HeaderText = "复核意见";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 200;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "inputOperName";
            this.dataGridViewTextBoxColumn5.HeaderText = "录入人";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "inputDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "录入日期";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.DataPropertyName = "inputTime";
            this.dataGridViewDateTimeFormatColumn2.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "录入时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "auditOperName";
            this.dataGridViewTextBoxColumn6.HeaderText = "复核人";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewDateTimeFormatColumn3
            // 
            this.dataGridViewDateTimeFormatColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn3.DataPropertyName = "auditDate";
            this.dataGridViewDateTimeFormatColumn3.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn3.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn3.HeaderText = "复核日期";
            this.dataGridViewDateTimeFormatColumn3.Name = "dataGridViewDateTimeFormatColumn3";
            this.dataGridViewDateTimeFormatColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewDateTimeFormatColumn4
            // 
            this.dataGridViewDateTimeFormatColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn4.DataPropertyName = "auditTime";
            this.dataGridViewDateTimeFormatColumn4.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn4.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn4.HeaderText = "复核时间";
            this.dataGridViewDateTimeFormatColumn4.Name = "dataGridViewDateTimeFormatColumn4";
            this.dataGridViewDateTimeFormatColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ck
            // 
            this.ck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ck.FalseValue = "0";
            this.ck.HeaderText = "";
            this.ck.Name = "ck";
            this.ck.TrueValue = "1";
            this.ck.Width = 30;
            // 
            // auditIdC
            // 
            this.auditIdC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditIdC.DataPropertyName = "auditId";
            this.auditIdC.HeaderText = "复核编号";
            this.auditIdC.Name = "auditIdC";
            // 
            // projectIdC
            // 
            this.projectIdC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectIdC.DataPropertyName = "projectId";
            this.projectIdC.HeaderText = "项目编号";
            this.projectIdC.Name = "projectIdC";
            // 
            // projectNameC
            // 
            this.projectNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectNameC.DataPropertyName = "projectName";
            this.projectNameC.HeaderText = "项目名称";
            this.projectNameC.Name = "projectNameC";
            this.projectNameC.Width = 200;
            // 
            // auditTypeC
            // 
            this.auditTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditTypeC.Communication = null;
            this.auditTypeC.DataPropertyName = "auditType";
            this.auditTypeC.DICT_ENTRY = "160106";
            this.auditTypeC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.auditTypeC.DICT_SUB_ENTRY_Show = false;
            this.auditTypeC.HeaderText = "复核类型";
            this.auditTypeC.Name = "auditTypeC";
            this.auditTypeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // auditStatusC
            // 
            this.auditStatusC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditStatusC.Communication = null;
            this.auditStatusC.DataPropertyName = "auditStatus";
            this.auditStatusC.DICT_ENTRY = "160107";
            this.auditStatusC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.auditStatusC.DICT_SUB_ENTRY_Show = false;
            this.auditStatusC.HeaderText = "复核状态";
            this.auditStatusC.Name = "auditStatusC";
            this.auditStatusC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remark
            // 
            this.remark.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "复核意见";
            this.remark.Name = "remark";
            this.remark.Width = 200;
            // 
            // InputOperNameC
            // 
            this.InputOperNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.InputOperNameC.DataPropertyName = "inputOperName";
            this.InputOperNameC.HeaderText = "录入人";
            this.InputOperNameC.Name = "InputOperNameC";
            // 
            // inputDateC
            // 
            this.inputDateC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDateC.DataPropertyName = "inputDate";
            this.inputDateC.Format = "yyyy-MM-dd";
            this.inputDateC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDateC.HeaderText = "录入日期";
            this.inputDateC.Name = "inputDateC";
            this.inputDateC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDateC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // inputTimeC
            // 
            this.inputTimeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTimeC.DataPropertyName = "inputTime";
            this.inputTimeC.Format = "HH:mm:ss";
            this.inputTimeC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTimeC.HeaderText = "录入时间";
            this.inputTimeC.Name = "inputTimeC";
            this.inputTimeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTimeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // auditOperNameC
            // 
            this.auditOperNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditOperNameC.DataPropertyName = "auditOperName";
            this.auditOperNameC.HeaderText = "复核人";
            this.auditOperNameC.Name = "auditOperNameC";
            // 
            // auditOperDateC
            // 
            this.auditOperDateC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditOperDateC.DataPropertyName = "auditDate";
            this.auditOperDateC.Format = "yyyy-MM-dd";
            this.auditOperDateC.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.auditOperDateC.HeaderText = "复核日期";
            this.auditOperDateC.Name = "auditOperDateC";
            this.auditOperDateC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditOperDateC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // auditOperTime
            // 
            this.auditOperTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditOperTime.DataPropertyName = "auditTime";
            this.auditOperTime.Format = "HH:mm:ss";
            this.auditOperTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.auditOperTime.HeaderText = "复核时间";
            this.auditOperTime.Name = "auditOperTime";
            this.auditOperTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditOperTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // batchAuditBtn
            // 
            this.batchAuditBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.batchAuditBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.AUDIT;
            this.batchAuditBtn.CustomTheme = false;
            this.batchAuditBtn.FunctionID = "1";
            this.batchAuditBtn.Image = ((System.Drawing.Image)(resources.GetObject("batchAuditBtn.Image")));
            this.batchAuditBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.batchAuditBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.batchAuditBtn.Name = "batchAuditBtn";
            this.batchAuditBtn.Size = new System.Drawing.Size(76, 22);
            this.batchAuditBtn.Text = "批量复核";
            this.batchAuditBtn.Click += new System.EventHandler(this.batchAuditBtn_Click);
            // 
            // AuditView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsDataGridView1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AuditView";
            this.Size = new System.Drawing.Size(827, 400);
            this.Load += new System.EventHandler(this.AuditView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.auditStatusTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditTypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAudit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton benEdit;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelComboBox auditStatusTxt;
        private Alnonex.Framework.HSControls.hsLabelComboBox auditTypeTxt;
        private Alnonex.Framework.HSControls.hsLabelTextBox projectName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsDateTimePicker EndDateTxt;
        private Alnonex.Framework.HSControls.hsDateTimePicker beginDateTxt;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ck;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditIdC;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectIdC;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectNameC;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn auditTypeC;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn auditStatusC;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputOperNameC;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDateC;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputTimeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditOperNameC;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn auditOperDateC;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn auditOperTime;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton batchAuditBtn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn3;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn4;
    }
}
