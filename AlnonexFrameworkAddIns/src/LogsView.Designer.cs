namespace Alnonex.Framework.AddIns
{
    partial class LogsView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogsView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.dgvOperLogs = new Alnonex.Framework.HSControls.hsDataGridView();
            this.serialNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.functionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bizId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.functionType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.operOpDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.operOpTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.cmbFunctionType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.dtpEndDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpBeginDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtOperId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtRemark = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBizId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtFuncName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOperOpFunc = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperLogs)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.toolBtnView,
            this.toolStripSeparator1,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 1;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.QUERY;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.FunctionID = "5";
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnView
            // 
            this.toolBtnView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.View;
            this.toolBtnView.CustomTheme = false;
            this.toolBtnView.FunctionID = "3";
            this.toolBtnView.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnView.Image")));
            this.toolBtnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnView.Name = "toolBtnView";
            this.toolBtnView.Size = new System.Drawing.Size(52, 22);
            this.toolBtnView.Text = "查看";
            this.toolBtnView.Click += new System.EventHandler(this.toolBtnView_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(15, 25);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Column;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "100010";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.TargetGrid = this.dgvOperLogs;
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // dgvOperLogs
            // 
            this.dgvOperLogs.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvOperLogs.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvOperLogs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOperLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.serialNo,
            this.operName,
            this.memCode,
            this.memName,
            this.functionName,
            this.bizId,
            this.remark,
            this.functionType,
            this.operOpDate,
            this.operOpTime});
            this.dgvOperLogs.CustomTheme = false;
            this.dgvOperLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOperLogs.Location = new System.Drawing.Point(0, 96);
            this.dgvOperLogs.Margin = new System.Windows.Forms.Padding(0);
            this.dgvOperLogs.Name = "dgvOperLogs";
            this.dgvOperLogs.ReadOnly = true;
            this.dgvOperLogs.RowTemplate.Height = 23;
            this.dgvOperLogs.Size = new System.Drawing.Size(827, 391);
            this.dgvOperLogs.TabIndex = 3;
            // 
            // serialNo
            // 
            this.serialNo.DataPropertyName = "serialNo";
            this.serialNo.HeaderText = "日志流水号";
            this.serialNo.Name = "serialNo";
            this.serialNo.ReadOnly = true;
            // 
            // operName
            // 
            this.operName.DataPropertyName = "operName";
            this.operName.HeaderText = "操作员名称";
            this.operName.Name = "operName";
            this.operName.ReadOnly = true;
            // 
            // memCode
            // 
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "机构代码";
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            // 
            // memName
            // 
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "机构名称";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            // 
            // functionName
            // 
            this.functionName.DataPropertyName = "functionName";
            this.functionName.HeaderText = "功能名称";
            this.functionName.Name = "functionName";
            this.functionName.ReadOnly = true;
            // 
            // bizId
            // 
            this.bizId.DataPropertyName = "bizId";
            this.bizId.HeaderText = "业务标识号";
            this.bizId.Name = "bizId";
            this.bizId.ReadOnly = true;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "功能说明";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // functionType
            // 
            this.functionType.Communication = null;
            this.functionType.DataPropertyName = "functionType";
            this.functionType.DICT_ENTRY = "140002";
            this.functionType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.functionType.DICT_SUB_ENTRY_Show = false;
            this.functionType.HeaderText = "功能类型";
            this.functionType.Name = "functionType";
            this.functionType.ReadOnly = true;
            this.functionType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // operOpDate
            // 
            this.operOpDate.DataPropertyName = "operOpDate";
            this.operOpDate.Format = "yyyy-MM-dd";
            this.operOpDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.operOpDate.HeaderText = "操作日期";
            this.operOpDate.Name = "operOpDate";
            this.operOpDate.ReadOnly = true;
            this.operOpDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operOpDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // operOpTime
            // 
            this.operOpTime.DataPropertyName = "operOpTime";
            this.operOpTime.Format = "HH:mm:ss";
            this.operOpTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.operOpTime.HeaderText = "操作时间";
            this.operOpTime.Name = "operOpTime";
            this.operOpTime.ReadOnly = true;
            this.operOpTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operOpTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.cmbFunctionType);
            this.hsPanel2.Controls.Add(this.dtpEndDate);
            this.hsPanel2.Controls.Add(this.dtpBeginDate);
            this.hsPanel2.Controls.Add(this.txtOperId);
            this.hsPanel2.Controls.Add(this.txtRemark);
            this.hsPanel2.Controls.Add(this.txtBizId);
            this.hsPanel2.Controls.Add(this.txtFuncName);
            this.hsPanel2.Controls.Add(this.txtOperOpFunc);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 71);
            this.hsPanel2.TabIndex = 2;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(4, 12);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(67, 23);
            this.hsLabel1.TabIndex = 13;
            this.hsLabel1.Text = "功能类型:";
            // 
            // cmbFunctionType
            // 
            this.cmbFunctionType.Data = "";
            this.cmbFunctionType.DICT_ENTRY = "140002";
            this.cmbFunctionType.DICT_SUB_ENTRY_Exclude = null;
            this.cmbFunctionType.DICT_SUB_ENTRY_Include = null;
            this.cmbFunctionType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.cmbFunctionType.DICT_SUB_ENTRY_Show = false;
            this.cmbFunctionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionType.FormattingEnabled = true;
            this.cmbFunctionType.InsertNullItem = true;
            this.cmbFunctionType.Location = new System.Drawing.Point(77, 10);
            this.cmbFunctionType.Name = "cmbFunctionType";
            this.cmbFunctionType.Size = new System.Drawing.Size(121, 20);
            this.cmbFunctionType.TabIndex = 12;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.LabelText = "结束时间";
            this.dtpEndDate.Location = new System.Drawing.Point(222, 36);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(194, 21);
            this.dtpEndDate.TabIndex = 11;
            this.dtpEndDate.Value = new System.DateTime(2017, 1, 9, 16, 39, 8, 850);
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.LabelText = "开始时间";
            this.dtpBeginDate.Location = new System.Drawing.Point(4, 36);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.Size = new System.Drawing.Size(194, 21);
            this.dtpBeginDate.TabIndex = 11;
            this.dtpBeginDate.Value = new System.DateTime(2017, 1, 9, 16, 39, 8, 855);
            // 
            // txtOperId
            // 
            this.txtOperId.CustomTheme = false;
            this.txtOperId.LabelText = "操作员编号";
            this.txtOperId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOperId.Location = new System.Drawing.Point(426, 36);
            this.txtOperId.Name = "txtOperId";
            this.txtOperId.Size = new System.Drawing.Size(195, 21);
            this.txtOperId.TabIndex = 1;
            this.txtOperId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperId.TextBoxForeColor = System.Drawing.Color.Black;
            this.txtOperId.Visible = false;
            // 
            // txtRemark
            // 
            this.txtRemark.CustomTheme = false;
            this.txtRemark.LabelText = "操作员名称";
            this.txtRemark.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtRemark.Location = new System.Drawing.Point(626, 10);
            this.txtRemark.MaxLength = 15;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(195, 21);
            this.txtRemark.TabIndex = 1;
            this.txtRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemark.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBizId
            // 
            this.txtBizId.CustomTheme = false;
            this.txtBizId.LabelText = "业务标识号";
            this.txtBizId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBizId.Location = new System.Drawing.Point(426, 9);
            this.txtBizId.MaxLength = 15;
            this.txtBizId.Name = "txtBizId";
            this.txtBizId.Size = new System.Drawing.Size(195, 21);
            this.txtBizId.TabIndex = 1;
            this.txtBizId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBizId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtFuncName
            // 
            this.txtFuncName.CustomTheme = false;
            this.txtFuncName.LabelText = "功能名称";
            this.txtFuncName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtFuncName.Location = new System.Drawing.Point(222, 9);
            this.txtFuncName.MaxLength = 25;
            this.txtFuncName.Name = "txtFuncName";
            this.txtFuncName.Size = new System.Drawing.Size(195, 21);
            this.txtFuncName.TabIndex = 1;
            this.txtFuncName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFuncName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOperOpFunc
            // 
            this.txtOperOpFunc.CustomTheme = false;
            this.txtOperOpFunc.LabelText = "操作功能号";
            this.txtOperOpFunc.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOperOpFunc.Location = new System.Drawing.Point(627, 36);
            this.txtOperOpFunc.Name = "txtOperOpFunc";
            this.txtOperOpFunc.Size = new System.Drawing.Size(194, 21);
            this.txtOperOpFunc.TabIndex = 1;
            this.txtOperOpFunc.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperOpFunc.TextBoxForeColor = System.Drawing.Color.Black;
            this.txtOperOpFunc.Visible = false;
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(0, 464);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(827, 23);
            this.hsPager.TabIndex = 4;
            this.hsPager.TargetDataSource = null;
            this.hsPager.TargetGrid = this.dgvOperLogs;
            this.hsPager.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPager_EventPaging);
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
            // LogsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager);
            this.Controls.Add(this.dgvOperLogs);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "LogsView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.LogsView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperLogs)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOperOpFunc;
        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsDataGridView dgvOperLogs;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBizId;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRemark;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpBeginDate;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpEndDate;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOperId;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtFuncName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox cmbFunctionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn operName;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn functionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bizId;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn functionType;
        private HSControls.DataGridViewDateTimeFormatColumn operOpDate;
        private HSControls.DataGridViewDateTimeFormatColumn operOpTime;
    }
}
