namespace Alnonex.Framework.AddIns
{
    partial class ErrorInfoManagerAuditView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Alnonex.Framework.AddIns.ErrorInfoManagerAuditView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.submitDate2 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.submitDate1 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.auditStatus = new Alnonex.Framework.HSControls.hsLabel();
            this.auditStatus1 = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.auditType = new Alnonex.Framework.HSControls.hsLabel();
            this.auditTypes = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.inputMan = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.dgvSysConfigAudit = new Alnonex.Framework.HSControls.hsDataGridView();
            this.auditId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sysConfigAuditType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.sysConfigAuditStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.inputOperId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditOperId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSysConfigAudit)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.toolBtnAudit,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 3;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.HSButton_Query;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(49, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnAudit
            // 
            this.toolBtnAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.HSButton_Check;
            this.toolBtnAudit.CustomTheme = false;
            this.toolBtnAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnAudit.Image")));
            this.toolBtnAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnAudit.Name = "toolBtnAudit";
            this.toolBtnAudit.Size = new System.Drawing.Size(49, 22);
            this.toolBtnAudit.Text = "复核";
            this.toolBtnAudit.Click += new System.EventHandler(this.toolBtnAudit_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.HSButton_ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "104013";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(85, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel2.Controls.Add(this.submitDate2);
            this.hsPanel2.Controls.Add(this.submitDate1);
            this.hsPanel2.Controls.Add(this.auditStatus);
            this.hsPanel2.Controls.Add(this.auditStatus1);
            this.hsPanel2.Controls.Add(this.auditType);
            this.hsPanel2.Controls.Add(this.auditTypes);
            this.hsPanel2.Controls.Add(this.inputMan);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 80);
            this.hsPanel2.TabIndex = 4;
            // 
            // submitDate2
            // 
            this.submitDate2.Checked = false;
            this.submitDate2.LabelText = "至";
            this.submitDate2.LabelWidth = 30;
            this.submitDate2.Location = new System.Drawing.Point(213, 50);
            this.submitDate2.Name = "submitDate2";
            this.submitDate2.ShowCheckBox = true;
            this.submitDate2.Size = new System.Drawing.Size(174, 21);
            this.submitDate2.TabIndex = 40;
            this.submitDate2.Value = new System.DateTime(2014, 8, 5, 21, 43, 7, 437);
            // 
            // submitDate1
            // 
            this.submitDate1.Checked = false;
            this.submitDate1.LabelText = "提交日期";
            this.submitDate1.LabelWidth = 60;
            this.submitDate1.Location = new System.Drawing.Point(8, 50);
            this.submitDate1.Name = "submitDate1";
            this.submitDate1.ShowCheckBox = true;
            this.submitDate1.Size = new System.Drawing.Size(199, 21);
            this.submitDate1.TabIndex = 39;
            this.submitDate1.Value = new System.DateTime(2014, 8, 5, 21, 43, 7, 453);
            // 
            // auditStatus
            // 
            this.auditStatus.Location = new System.Drawing.Point(204, 11);
            this.auditStatus.Name = "auditStatus";
            this.auditStatus.Size = new System.Drawing.Size(73, 20);
            this.auditStatus.TabIndex = 38;
            this.auditStatus.Text = "复核状态:";
            this.auditStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // auditStatus1
            // 
            this.auditStatus1.Data = "";
            this.auditStatus1.DICT_ENTRY = "110002";
            this.auditStatus1.DICT_SUB_ENTRY_Exclude = null;
            this.auditStatus1.DICT_SUB_ENTRY_Include = "1;3";
            this.auditStatus1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.auditStatus1.DICT_SUB_ENTRY_Show = false;
            this.auditStatus1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.auditStatus1.FormattingEnabled = true;
            this.auditStatus1.InsertNullItem = true;
            this.auditStatus1.Location = new System.Drawing.Point(283, 10);
            this.auditStatus1.Name = "auditStatus1";
            this.auditStatus1.Size = new System.Drawing.Size(98, 20);
            this.auditStatus1.TabIndex = 37;
            // 
            // auditType
            // 
            this.auditType.Location = new System.Drawing.Point(6, 10);
            this.auditType.Name = "auditType";
            this.auditType.Size = new System.Drawing.Size(75, 20);
            this.auditType.TabIndex = 36;
            this.auditType.Text = "复核类型:";
            this.auditType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // auditTypes
            // 
            this.auditTypes.Data = "";
            this.auditTypes.DICT_ENTRY = "110008";
            this.auditTypes.DICT_SUB_ENTRY_Exclude = null;
            this.auditTypes.DICT_SUB_ENTRY_Include = "15;16;17;18";
            this.auditTypes.DICT_SUB_ENTRY_JoinStr = "   ";
            this.auditTypes.DICT_SUB_ENTRY_Show = false;
            this.auditTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.auditTypes.FormattingEnabled = true;
            this.auditTypes.InsertNullItem = true;
            this.auditTypes.Location = new System.Drawing.Point(87, 11);
            this.auditTypes.Name = "auditTypes";
            this.auditTypes.Size = new System.Drawing.Size(98, 20);
            this.auditTypes.TabIndex = 35;
            // 
            // inputMan
            // 
            this.inputMan.LabelText = "录入人姓名";
            this.inputMan.LabelWidth = 80;
            this.inputMan.Location = new System.Drawing.Point(426, 10);
            this.inputMan.Name = "inputMan";
            this.inputMan.Size = new System.Drawing.Size(173, 21);
            this.inputMan.TabIndex = 34;
            // 
            // hsPager1
            // 
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 464);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 6;
            this.hsPager1.TargetDataSource = null;
            // 
            // dgvSysConfigAudit
            // 
            this.dgvSysConfigAudit.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvSysConfigAudit.ColumnHeadersHeight = 16;
            this.dgvSysConfigAudit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSysConfigAudit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.auditId,
            this.sysConfigAuditType,
            this.sysConfigAuditStatus,
            this.inputOperId,
            this.inputOperName,
            this.auditOperId,
            this.auditOperName,
            this.inputDate,
            this.inputTime,
            this.auditDate,
            this.auditTime});
            this.dgvSysConfigAudit.CustomTheme = false;
            this.dgvSysConfigAudit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSysConfigAudit.Location = new System.Drawing.Point(0, 105);
            this.dgvSysConfigAudit.Name = "dgvSysConfigAudit";
            this.dgvSysConfigAudit.ReadOnly = true;
            this.dgvSysConfigAudit.RowTemplate.Height = 27;
            this.dgvSysConfigAudit.Size = new System.Drawing.Size(827, 359);
            this.dgvSysConfigAudit.TabIndex = 7;
            // 
            // auditId
            // 
            this.auditId.DataPropertyName = "auditId";
            this.auditId.HeaderText = "复核流水号";
            this.auditId.Name = "auditId";
            this.auditId.ReadOnly = true;
            this.auditId.Width = 89;
            // 
            // sysConfigAuditType
            // 
            this.sysConfigAuditType.Communication = null;
            this.sysConfigAuditType.DataPropertyName = "auditType";
            this.sysConfigAuditType.DICT_ENTRY = "110008";
            this.sysConfigAuditType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.sysConfigAuditType.DICT_SUB_ENTRY_Show = false;
            this.sysConfigAuditType.HeaderText = "复核类型";
            this.sysConfigAuditType.Name = "sysConfigAuditType";
            this.sysConfigAuditType.ReadOnly = true;
            this.sysConfigAuditType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sysConfigAuditType.Width = 77;
            // 
            // sysConfigAuditStatus
            // 
            this.sysConfigAuditStatus.Communication = null;
            this.sysConfigAuditStatus.DataPropertyName = "auditStatus";
            this.sysConfigAuditStatus.DICT_ENTRY = "110002";
            this.sysConfigAuditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.sysConfigAuditStatus.DICT_SUB_ENTRY_Show = false;
            this.sysConfigAuditStatus.HeaderText = "复核状态";
            this.sysConfigAuditStatus.Name = "sysConfigAuditStatus";
            this.sysConfigAuditStatus.ReadOnly = true;
            this.sysConfigAuditStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sysConfigAuditStatus.Width = 77;
            // 
            // inputOperId
            // 
            this.inputOperId.DataPropertyName = "inputOperId";
            this.inputOperId.HeaderText = "录入人编号";
            this.inputOperId.Name = "inputOperId";
            this.inputOperId.ReadOnly = true;
            this.inputOperId.Width = 89;
            // 
            // inputOperName
            // 
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人姓名";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.ReadOnly = true;
            this.inputOperName.Width = 89;
            // 
            // auditOperId
            // 
            this.auditOperId.DataPropertyName = "auditOperId";
            this.auditOperId.HeaderText = "复核人编号";
            this.auditOperId.Name = "auditOperId";
            this.auditOperId.ReadOnly = true;
            this.auditOperId.Width = 89;
            // 
            // auditOperName
            // 
            this.auditOperName.DataPropertyName = "auditOperName";
            this.auditOperName.HeaderText = "复核人姓名";
            this.auditOperName.Name = "auditOperName";
            this.auditOperName.ReadOnly = true;
            this.auditOperName.Width = 89;
            // 
            // inputDate
            // 
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTime;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.ReadOnly = true;
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 77;
            // 
            // inputTime
            // 
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.ReadOnly = true;
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 77;
            // 
            // auditDate
            // 
            this.auditDate.DataPropertyName = "auditDate";
            this.auditDate.Format = "yyyy-MM-dd";
            this.auditDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTime;
            this.auditDate.HeaderText = "复核日期";
            this.auditDate.Name = "auditDate";
            this.auditDate.ReadOnly = true;
            this.auditDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.auditDate.Width = 77;
            // 
            // auditTime
            // 
            this.auditTime.DataPropertyName = "auditTime";
            this.auditTime.Format = "HH:mm:ss";
            this.auditTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.auditTime.HeaderText = "复核时间";
            this.auditTime.Name = "auditTime";
            this.auditTime.ReadOnly = true;
            this.auditTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.auditTime.Width = 77;
            // 
            // ErrorInfoManagerAuditView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dgvSysConfigAudit);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ErrorInfoManagerAuditView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.ErrorInfoManagerAuditView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSysConfigAudit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private HSControls.hsToolStrip hsToolStrip1;
        private UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private UIFrame.hsFunctionToolStripButton toolBtnAudit;
        private UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private HSControls.hsPanel hsPanel2;
        private HSControls.hsPager hsPager1;
        private HSControls.hsLabelDateTimePicker submitDate2;
        private HSControls.hsLabelDateTimePicker submitDate1;
        private HSControls.hsLabel auditStatus;
        private Common.DicComboBox auditStatus1;
        private HSControls.hsLabel auditType;
        private Common.DicComboBox auditTypes;
        private HSControls.hsLabelTextBox inputMan;
        private HSControls.hsDataGridView dgvSysConfigAudit;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditId;
        private Common.DicDataGridViewTextBoxColumn sysConfigAuditType;
        private Common.DicDataGridViewTextBoxColumn sysConfigAuditStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperId;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditOperId;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditOperName;
        private HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private HSControls.DataGridViewDateTimeFormatColumn inputTime;
        private HSControls.DataGridViewDateTimeFormatColumn auditDate;
        private HSControls.DataGridViewDateTimeFormatColumn auditTime;
    }
}
