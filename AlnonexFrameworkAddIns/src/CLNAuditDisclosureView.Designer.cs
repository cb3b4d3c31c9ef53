namespace Alnonex.Framework.AddIns
{
    partial class CLNAuditDisclosureView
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLNAuditDisclosureView));
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAudit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.auditDateMax = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtAuditStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.auditDateMin = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.pagerInfo = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvSingleEnter = new Alnonex.Framework.HSControls.hsDataGridView();
            this.clnDisId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.certificateChineseFull = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisRange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisCreateStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.clnDisCreateMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisCreateOperCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.createDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.createTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditOperCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.auditTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisAuditReply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbCancel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuditStatus)).BeginInit();
            this.pagerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleEnter)).BeginInit();
            this.SuspendLayout();
            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.toolStripSeparator1,
            this.btnView,
            this.toolStripSeparator2,
            this.btnAudit,
            this.btnAdd});
            this.tsbCancel1.Location = new System.Drawing.Point(0, 0);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(778, 25);
            this.tsbCancel1.TabIndex = 15;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.GENERAL;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.EnableAutoValidate = true;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnView
            // 
            this.btnView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.GENERAL_VIEW;
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(52, 22);
            this.btnView.Text = "查看";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnAudit
            // 
            this.btnAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.GENERAL_AUDIT;
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(52, 22);
            this.btnAudit.Text = "审核";
            this.btnAudit.Click += new System.EventHandler(this.tsbAudit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.toolBtnAdd_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.label1);
            this.hsPanel2.Controls.Add(this.auditDateMax);
            this.hsPanel2.Controls.Add(this.txtAuditStatus);
            this.hsPanel2.Controls.Add(this.txtTitle);
            this.hsPanel2.Controls.Add(this.auditDateMin);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(778, 44);
            this.hsPanel2.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(602, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "-";
            // 
            // auditDateMax
            // 
            this.auditDateMax.Checked = false;
            this.auditDateMax.LabelText = "hsLabel1";
            this.auditDateMax.LabelWidth = 0;
            this.auditDateMax.Location = new System.Drawing.Point(620, 11);
            this.auditDateMax.Name = "auditDateMax";
            this.auditDateMax.ShowCheckBox = true;
            this.auditDateMax.Size = new System.Drawing.Size(121, 21);
            this.auditDateMax.TabIndex = 7;
            this.auditDateMax.Value = new System.DateTime(2016, 12, 13, 14, 19, 30, 649);
            // 
            // txtAuditStatus
            // 
            this.txtAuditStatus.EnableLostFocusValidate = true;
            this.txtAuditStatus.Items.AddRange(new object[] {
            "1",
            "1",
            "1"});
            this.txtAuditStatus.KeyName = "0";
            this.txtAuditStatus.LabelText = "审核状态";
            this.txtAuditStatus.Location = new System.Drawing.Point(200, 11);
            this.txtAuditStatus.Name = "txtAuditStatus";
            this.txtAuditStatus.Size = new System.Drawing.Size(178, 21);
            this.txtAuditStatus.TabIndex = 6;
            // 
            // txtTitle
            // 
            this.txtTitle.LabelText = "标题";
            this.txtTitle.Location = new System.Drawing.Point(5, 11);
            this.txtTitle.MaxLength = 200;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(189, 21);
            this.txtTitle.TabIndex = 5;
            // 
            // auditDateMin
            // 
            this.auditDateMin.Checked = false;
            this.auditDateMin.LabelText = "审核日期";
            this.auditDateMin.Location = new System.Drawing.Point(400, 11);
            this.auditDateMin.Name = "auditDateMin";
            this.auditDateMin.ShowCheckBox = true;
            this.auditDateMin.Size = new System.Drawing.Size(191, 21);
            this.auditDateMin.TabIndex = 2;
            this.auditDateMin.Value = new System.DateTime(2016, 12, 13, 14, 19, 30, 662);
            // 
            // pagerInfo
            // 
            this.pagerInfo.Controls.Add(this.bindingNavigator);
            this.pagerInfo.Controls.Add(this.bindingNavigator1);
            this.pagerInfo.CustomTheme = false;
            this.pagerInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pagerInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pagerInfo.Location = new System.Drawing.Point(0, 468);
            this.pagerInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pagerInfo.Name = "pagerInfo";
            this.pagerInfo.RecordCount = 0;
            this.pagerInfo.Size = new System.Drawing.Size(778, 23);
            this.pagerInfo.TabIndex = 17;
            this.pagerInfo.TargetDataSource = null;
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
            this.bindingNavigator.Size = new System.Drawing.Size(778, 23);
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
            this.bindingNavigator1.Size = new System.Drawing.Size(778, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // dgvSingleEnter
            // 
            this.dgvSingleEnter.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvSingleEnter.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvSingleEnter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSingleEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clnDisId,
            this.clnDisTitle,
            this.regNoticeNumber,
            this.clnDisType,
            this.certificateChineseFull,
            this.clnDisRange,
            this.clnDisCreateStatus,
            this.clnDisCreateMemCode,
            this.clnDisCreateOperCode,
            this.clnDisAuditStatus,
            this.createDate,
            this.createTime,
            this.clnDisAuditMemCode,
            this.clnDisAuditOperCode,
            this.auditDate,
            this.auditTime,
            this.clnDisAuditReply});
            this.dgvSingleEnter.CustomTheme = false;
            this.dgvSingleEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSingleEnter.Location = new System.Drawing.Point(0, 69);
            this.dgvSingleEnter.Margin = new System.Windows.Forms.Padding(0);
            this.dgvSingleEnter.Name = "dgvSingleEnter";
            this.dgvSingleEnter.ReadOnly = true;
            this.dgvSingleEnter.RowTemplate.Height = 23;
            this.dgvSingleEnter.Size = new System.Drawing.Size(778, 399);
            this.dgvSingleEnter.TabIndex = 21;
            // 
            // clnDisId
            // 
            this.clnDisId.DataPropertyName = "clnDisId";
            this.clnDisId.HeaderText = "披露编号";
            this.clnDisId.Name = "clnDisId";
            this.clnDisId.ReadOnly = true;
            this.clnDisId.Visible = false;
            // 
            // clnDisTitle
            // 
            this.clnDisTitle.DataPropertyName = "clnDisTitle";
            this.clnDisTitle.HeaderText = "标题";
            this.clnDisTitle.Name = "clnDisTitle";
            this.clnDisTitle.ReadOnly = true;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.ReadOnly = true;
            this.regNoticeNumber.Visible = false;
            // 
            // clnDisType
            // 
            this.clnDisType.Communication = null;
            this.clnDisType.DataPropertyName = "clnDisType";
            this.clnDisType.DICT_ENTRY = "220037";
            this.clnDisType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.clnDisType.DICT_SUB_ENTRY_Show = false;
            this.clnDisType.HeaderText = "披露类型";
            this.clnDisType.Name = "clnDisType";
            this.clnDisType.ReadOnly = true;
            // 
            // certificateChineseFull
            // 
            this.certificateChineseFull.DataPropertyName = "certificateChineseFull";
            this.certificateChineseFull.HeaderText = "凭证中文全称";
            this.certificateChineseFull.Name = "certificateChineseFull";
            this.certificateChineseFull.ReadOnly = true;
            this.certificateChineseFull.Visible = false;
            // 
            // clnDisRange
            // 
            this.clnDisRange.DataPropertyName = "clnDisRange";
            this.clnDisRange.HeaderText = "披露范围";
            this.clnDisRange.Name = "clnDisRange";
            this.clnDisRange.ReadOnly = true;
            this.clnDisRange.Visible = false;
            // 
            // clnDisCreateStatus
            // 
            this.clnDisCreateStatus.Communication = null;
            this.clnDisCreateStatus.DataPropertyName = "clnDisCreateStatus";
            this.clnDisCreateStatus.DICT_ENTRY = "180501";
            this.clnDisCreateStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.clnDisCreateStatus.DICT_SUB_ENTRY_Show = false;
            this.clnDisCreateStatus.HeaderText = "发布状态";
            this.clnDisCreateStatus.Name = "clnDisCreateStatus";
            this.clnDisCreateStatus.ReadOnly = true;
            this.clnDisCreateStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clnDisCreateStatus.Visible = false;
            // 
            // clnDisCreateMemCode
            // 
            this.clnDisCreateMemCode.DataPropertyName = "clnDisCreateMemCode";
            this.clnDisCreateMemCode.HeaderText = "披露创建人所属机构编码";
            this.clnDisCreateMemCode.Name = "clnDisCreateMemCode";
            this.clnDisCreateMemCode.ReadOnly = true;
            this.clnDisCreateMemCode.Visible = false;
            // 
            // clnDisCreateOperCode
            // 
            this.clnDisCreateOperCode.DataPropertyName = "clnDisCreateOperCode";
            this.clnDisCreateOperCode.HeaderText = "披露创建人编号";
            this.clnDisCreateOperCode.Name = "clnDisCreateOperCode";
            this.clnDisCreateOperCode.ReadOnly = true;
            this.clnDisCreateOperCode.Visible = false;
            // 
            // clnDisAuditStatus
            // 
            this.clnDisAuditStatus.Communication = null;
            this.clnDisAuditStatus.DataPropertyName = "clnDisAuditStatus";
            this.clnDisAuditStatus.DICT_ENTRY = "180503";
            this.clnDisAuditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.clnDisAuditStatus.DICT_SUB_ENTRY_Show = false;
            this.clnDisAuditStatus.HeaderText = "审核状态";
            this.clnDisAuditStatus.Name = "clnDisAuditStatus";
            this.clnDisAuditStatus.ReadOnly = true;
            this.clnDisAuditStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // createDate
            // 
            this.createDate.DataPropertyName = "createDate";
            this.createDate.Format = "yyyy-MM-dd";
            this.createDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.createDate.HeaderText = "提交日期";
            this.createDate.Name = "createDate";
            this.createDate.ReadOnly = true;
            this.createDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.createDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "createTime";
            this.createTime.HeaderText = "披露创建时间";
            this.createTime.Name = "createTime";
            this.createTime.ReadOnly = true;
            this.createTime.Visible = false;
            // 
            // clnDisAuditMemCode
            // 
            this.clnDisAuditMemCode.DataPropertyName = "clnDisAuditMemCode";
            this.clnDisAuditMemCode.HeaderText = "披露复核人所属机构编号";
            this.clnDisAuditMemCode.Name = "clnDisAuditMemCode";
            this.clnDisAuditMemCode.ReadOnly = true;
            this.clnDisAuditMemCode.Visible = false;
            // 
            // clnDisAuditOperCode
            // 
            this.clnDisAuditOperCode.DataPropertyName = "clnDisAuditOperCode";
            this.clnDisAuditOperCode.HeaderText = "披露复核人编号";
            this.clnDisAuditOperCode.Name = "clnDisAuditOperCode";
            this.clnDisAuditOperCode.ReadOnly = true;
            this.clnDisAuditOperCode.Visible = false;
            // 
            // auditDate
            // 
            this.auditDate.DataPropertyName = "auditDate";
            this.auditDate.Format = "yyyy-MM-dd";
            this.auditDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.auditDate.HeaderText = "审核日期";
            this.auditDate.Name = "auditDate";
            this.auditDate.ReadOnly = true;
            this.auditDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // auditTime
            // 
            this.auditTime.DataPropertyName = "auditTime";
            this.auditTime.HeaderText = "披露复核时间";
            this.auditTime.Name = "auditTime";
            this.auditTime.ReadOnly = true;
            this.auditTime.Visible = false;
            // 
            // clnDisAuditReply
            // 
            this.clnDisAuditReply.DataPropertyName = "clnDisAuditReply";
            this.clnDisAuditReply.HeaderText = "披露复核评语";
            this.clnDisAuditReply.Name = "clnDisAuditReply";
            this.clnDisAuditReply.ReadOnly = true;
            this.clnDisAuditReply.Visible = false;
            // 
            // CLNAuditDisclosureView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dgvSingleEnter);
            this.Controls.Add(this.pagerInfo);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.tsbCancel1);
            this.Name = "CLNAuditDisclosureView";
            this.Size = new System.Drawing.Size(778, 491);
            this.Load += new System.EventHandler(this.SingleEnterpriseInfoDisclosureView_Load);
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuditStatus)).EndInit();
            this.pagerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleEnter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip tsbCancel1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Alnonex.Framework.HSControls.hsToolStripButton btnAudit;
        private Alnonex.Framework.HSControls.hsToolStripButton btnAdd;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelComboBox txtAuditStatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker auditDateMin;
        private Alnonex.Framework.HSControls.hsPager pagerInfo;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private Framework.HSControls.hsLabelDateTimePicker auditDateMax;
        private System.Windows.Forms.Label label1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvSingleEnter;
        private Alnonex.Framework.HSControls.hsToolStripButton btnView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn clnDisType;
        private System.Windows.Forms.DataGridViewTextBoxColumn certificateChineseFull;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisRange;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn clnDisCreateStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisCreateMemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisCreateOperCode;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn clnDisAuditStatus;
        private Framework.HSControls.DataGridViewDateTimeFormatColumn createDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisAuditMemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisAuditOperCode;
        private Framework.HSControls.DataGridViewDateTimeFormatColumn auditDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisAuditReply;
    }
}
