namespace Alnonex.Framework.AddIns
{
    partial class BondAllocationView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondAllocationView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcNew = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.hsDataGridView2 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsBindingNavigator = new Alnonex.Framework.HSControls.hsBindingNavigator(this.components);
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.orderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.bondFirCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFirName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondSecCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondSecName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFirOrgAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondSecOrgAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFirForAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondSecForAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView2)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsBindingNavigator)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcQuery,
            this.hsFunctionToolStripButton2,
            this.tbcNew,
            this.tbcEdit,
            this.hsFunctionToolStripButton1,
            this.toolStripSeparator1});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 4;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcQuery
            // 
            this.tbcQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.QUERY;
            this.tbcQuery.CustomTheme = false;
            this.tbcQuery.FunctionID = "5";
            this.tbcQuery.Image = ((System.Drawing.Image)(resources.GetObject("tbcQuery.Image")));
            this.tbcQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcQuery.Name = "tbcQuery";
            this.tbcQuery.Size = new System.Drawing.Size(52, 22);
            this.tbcQuery.Text = "查询";
            this.tbcQuery.Click += new System.EventHandler(this.queryClk);
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ADD;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.FunctionID = "1";
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton2.Text = "新增";
            this.hsFunctionToolStripButton2.Click += new System.EventHandler(this.addClk);
            // 
            // tbcNew
            // 
            this.tbcNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcNew.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.EDIT;
            this.tbcNew.CustomTheme = false;
            this.tbcNew.FunctionID = "1";
            this.tbcNew.Image = ((System.Drawing.Image)(resources.GetObject("tbcNew.Image")));
            this.tbcNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcNew.Name = "tbcNew";
            this.tbcNew.Size = new System.Drawing.Size(52, 22);
            this.tbcNew.Text = "修改";
            this.tbcNew.Click += new System.EventHandler(this.tbcNew_Click);
            // 
            // tbcEdit
            // 
            this.tbcEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DELETE;
            this.tbcEdit.CustomTheme = false;
            this.tbcEdit.FunctionID = "2";
            this.tbcEdit.Image = ((System.Drawing.Image)(resources.GetObject("tbcEdit.Image")));
            this.tbcEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcEdit.Name = "tbcEdit";
            this.tbcEdit.Size = new System.Drawing.Size(52, 22);
            this.tbcEdit.Text = "删除";
            this.tbcEdit.Click += new System.EventHandler(this.delClk);
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.EXIT;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.FunctionID = "2";
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "复核";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.auditClk);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(15, 25);
            // 
            // hsDataGridView2
            // 
            this.hsDataGridView2.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsDataGridView2.ColumnHeadersHeight = 28;
            this.hsDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.orderId,
            this.auditStatus,
            this.bondFirCode,
            this.bondFirName,
            this.bondSecCode,
            this.bondSecName,
            this.bondFirOrgAmount,
            this.bondSecOrgAmount,
            this.bondFirForAmount,
            this.bondSecForAmount,
            this.inputOperName,
            this.auditOperName,
            this.inputDate,
            this.inputTime,
            this.auditDate,
            this.auditTime});
            this.hsDataGridView2.CustomTheme = false;
            this.hsDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView2.Location = new System.Drawing.Point(0, 25);
            this.hsDataGridView2.Name = "hsDataGridView2";
            this.hsDataGridView2.ReadOnly = true;
            this.hsDataGridView2.RowTemplate.Height = 23;
            this.hsDataGridView2.Size = new System.Drawing.Size(827, 350);
            this.hsDataGridView2.TabIndex = 8;
            this.hsDataGridView2.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.hsDataGridView2_DataError);
            this.hsDataGridView2.SelectionChanged += new System.EventHandler(this.hsDataGridView2_SelectionChanged);
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.hsBindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 375);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 25);
            this.hsPager1.TabIndex = 11;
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
            this.bindingNavigator.Size = new System.Drawing.Size(827, 25);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // hsBindingNavigator
            // 
            this.hsBindingNavigator.AddNewItem = null;
            this.hsBindingNavigator.AutoSize = false;
            this.hsBindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.hsBindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hsBindingNavigator.CountItem = null;
            this.hsBindingNavigator.CustomTheme = false;
            this.hsBindingNavigator.DeleteItem = null;
            this.hsBindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsBindingNavigator.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsBindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.hsBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hsBindingNavigator.MoveFirstItem = null;
            this.hsBindingNavigator.MoveLastItem = null;
            this.hsBindingNavigator.MoveNextItem = null;
            this.hsBindingNavigator.MovePreviousItem = null;
            this.hsBindingNavigator.Name = "hsBindingNavigator";
            this.hsBindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.hsBindingNavigator.PositionItem = null;
            this.hsBindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsBindingNavigator.Size = new System.Drawing.Size(827, 25);
            this.hsBindingNavigator.TabIndex = 0;
            this.hsBindingNavigator.Text = "bindingNavigator";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Visible = false;
            this.dataGridViewCheckBoxColumn1.Width = 5;
            // 
            // orderId
            // 
            this.orderId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orderId.DataPropertyName = "orderId";
            this.orderId.HeaderText = "指令编号";
            this.orderId.Name = "orderId";
            this.orderId.ReadOnly = true;
            this.orderId.Width = 80;
            // 
            // auditStatus
            // 
            this.auditStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditStatus.Communication = null;
            this.auditStatus.DataPropertyName = "auditStatus";
            this.auditStatus.DICT_ENTRY = "110002";
            this.auditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.auditStatus.DICT_SUB_ENTRY_Show = false;
            this.auditStatus.HeaderText = "复核状态";
            this.auditStatus.Name = "auditStatus";
            this.auditStatus.ReadOnly = true;
            this.auditStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditStatus.Width = 80;
            // 
            // bondFirCode
            // 
            this.bondFirCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFirCode.DataPropertyName = "bondFirCode";
            this.bondFirCode.HeaderText = "回拨产品1代码";
            this.bondFirCode.Name = "bondFirCode";
            this.bondFirCode.ReadOnly = true;
            this.bondFirCode.Width = 120;
            // 
            // bondFirName
            // 
            this.bondFirName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFirName.DataPropertyName = "bondFirName";
            this.bondFirName.HeaderText = "回拨产品1名称";
            this.bondFirName.Name = "bondFirName";
            this.bondFirName.ReadOnly = true;
            this.bondFirName.Width = 120;
            // 
            // bondSecCode
            // 
            this.bondSecCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondSecCode.DataPropertyName = "bondSecCode";
            this.bondSecCode.HeaderText = "回拨产品2代码";
            this.bondSecCode.Name = "bondSecCode";
            this.bondSecCode.ReadOnly = true;
            this.bondSecCode.Width = 120;
            // 
            // bondSecName
            // 
            this.bondSecName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondSecName.DataPropertyName = "bondSecName";
            this.bondSecName.HeaderText = "回拨产品2名称";
            this.bondSecName.Name = "bondSecName";
            this.bondSecName.ReadOnly = true;
            this.bondSecName.Width = 120;
            // 
            // bondFirOrgAmount
            // 
            this.bondFirOrgAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFirOrgAmount.DataPropertyName = "bondFirOrgAmount";
            this.bondFirOrgAmount.HeaderText = "产品1回拨前发行额(万元)";
            this.bondFirOrgAmount.Name = "bondFirOrgAmount";
            this.bondFirOrgAmount.ReadOnly = true;
            this.bondFirOrgAmount.Width = 170;
            // 
            // bondSecOrgAmount
            // 
            this.bondSecOrgAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondSecOrgAmount.DataPropertyName = "bondSecOrgAmount";
            this.bondSecOrgAmount.HeaderText = "产品2回拨前发行额(万元)";
            this.bondSecOrgAmount.Name = "bondSecOrgAmount";
            this.bondSecOrgAmount.ReadOnly = true;
            this.bondSecOrgAmount.Width = 170;
            // 
            // bondFirForAmount
            // 
            this.bondFirForAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFirForAmount.DataPropertyName = "bondFirForAmount";
            this.bondFirForAmount.HeaderText = "产品1回拨后发行额(万元)";
            this.bondFirForAmount.Name = "bondFirForAmount";
            this.bondFirForAmount.ReadOnly = true;
            this.bondFirForAmount.Width = 170;
            // 
            // bondSecForAmount
            // 
            this.bondSecForAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondSecForAmount.DataPropertyName = "bondSecForAmount";
            this.bondSecForAmount.HeaderText = "产品2回拨后发行额(万元)";
            this.bondSecForAmount.Name = "bondSecForAmount";
            this.bondSecForAmount.ReadOnly = true;
            this.bondSecForAmount.Width = 170;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.ReadOnly = true;
            this.inputOperName.Width = 80;
            // 
            // auditOperName
            // 
            this.auditOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditOperName.DataPropertyName = "auditOperName";
            this.auditOperName.HeaderText = "复核人";
            this.auditOperName.Name = "auditOperName";
            this.auditOperName.ReadOnly = true;
            this.auditOperName.Width = 80;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateFormat;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.ReadOnly = true;
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 80;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.TimeFormat;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.ReadOnly = true;
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 80;
            // 
            // auditDate
            // 
            this.auditDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditDate.DataPropertyName = "auditDate";
            this.auditDate.Format = "yyyy-MM-dd";
            this.auditDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateFormat;
            this.auditDate.HeaderText = "复核日期";
            this.auditDate.Name = "auditDate";
            this.auditDate.ReadOnly = true;
            this.auditDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.auditDate.Width = 80;
            // 
            // auditTime
            // 
            this.auditTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditTime.DataPropertyName = "auditTime";
            this.auditTime.Format = "HH:mm:ss";
            this.auditTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.TimeFormat;
            this.auditTime.HeaderText = "复核时间";
            this.auditTime.Name = "auditTime";
            this.auditTime.ReadOnly = true;
            this.auditTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.auditTime.Width = 80;
            // 
            // BondAllocationView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsDataGridView2);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "BondAllocationView";
            this.Size = new System.Drawing.Size(827, 400);
            this.Load += new System.EventHandler(this.bondAllocationLoad);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView2)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsBindingNavigator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Framework.HSControls.hsToolStrip hsToolStrip1;
        private Framework.UIFrame.hsFunctionToolStripButton tbcQuery;
        private Framework.UIFrame.hsFunctionToolStripButton tbcNew;
        private Framework.UIFrame.hsFunctionToolStripButton tbcEdit;
        private Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Framework.HSControls.hsDataGridView hsDataGridView2;
        private Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Framework.HSControls.hsBindingNavigator hsBindingNavigator;
        private Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderId;
        private Framework.AddIns.Common.DicDataGridViewTextBoxColumn auditStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFirCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFirName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondSecCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondSecName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFirOrgAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondSecOrgAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFirForAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondSecForAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditOperName;
        private HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private HSControls.DataGridViewDateTimeFormatColumn auditDate;
        private HSControls.DataGridViewDateTimeFormatColumn auditTime;
    }
}
