namespace Alnonex.Framework.AddIns
{
    partial class NoticeManageView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoticeManageView));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvNotice = new Alnonex.Framework.HSControls.hsDataGridView();
            this.lb = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.txtNoticsId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoticeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.colNoticeTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkIsTop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkIsPPN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBondName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.cmbSourceFrom = new Alnonex.Framework.HSControls.hsPanel();
            this.cmbDataSourceFrom = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.dtpEndDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpBeginDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtNoticeTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnDelete = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn3 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsPanel1.SuspendLayout();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotice)).BeginInit();
            this.cmbSourceFrom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataSourceFrom)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPager);
            this.hsPanel1.Controls.Add(this.dgvNotice);
            this.hsPanel1.Controls.Add(this.cmbSourceFrom);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(827, 487);
            this.hsPanel1.TabIndex = 0;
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
            this.hsPager.TabIndex = 12;
            this.hsPager.TargetDataSource = null;
            this.hsPager.TargetGrid = this.dgvNotice;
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
            // dgvNotice
            // 
            this.dgvNotice.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvNotice.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvNotice.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvNotice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lb,
            this.txtNoticsId,
            this.colNoticeId,
            this.title,
            this.createTime,
            this.colNoticeTitle,
            this.txtContent,
            this.chkIsTop,
            this.chkIsPPN,
            this.colBondCode,
            this.colBondName,
            this.inputDate,
            this.inputTime});
            this.dgvNotice.CustomTheme = false;
            this.dgvNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNotice.Location = new System.Drawing.Point(0, 98);
            this.dgvNotice.Margin = new System.Windows.Forms.Padding(0);
            this.dgvNotice.Name = "dgvNotice";
            this.dgvNotice.RowTemplate.Height = 23;
            this.dgvNotice.Size = new System.Drawing.Size(827, 389);
            this.dgvNotice.TabIndex = 11;
            // 
            // lb
            // 
            this.lb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lb.FalseValue = "false";
            this.lb.HeaderText = "";
            this.lb.Name = "lb";
            this.lb.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.lb.TrueValue = "true";
            this.lb.Width = 50;
            // 
            // txtNoticsId
            // 
            this.txtNoticsId.DataPropertyName = "noticesId";
            this.txtNoticsId.HeaderText = "公告id";
            this.txtNoticsId.Name = "txtNoticsId";
            this.txtNoticsId.Visible = false;
            this.txtNoticsId.Width = 5;
            // 
            // colNoticeId
            // 
            this.colNoticeId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colNoticeId.DataPropertyName = "noticeId";
            this.colNoticeId.HeaderText = "公告编号";
            this.colNoticeId.Name = "colNoticeId";
            // 
            // title
            // 
            this.title.DataPropertyName = "title";
            this.title.HeaderText = "公告标题";
            this.title.Name = "title";
            this.title.Visible = false;
            this.title.Width = 627;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "updateTime";
            this.createTime.Format = "yyyy-MM-dd";
            this.createTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.createTime.HeaderText = "发布时间";
            this.createTime.Name = "createTime";
            this.createTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.createTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.createTime.Visible = false;
            this.createTime.Width = 200;
            // 
            // colNoticeTitle
            // 
            this.colNoticeTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colNoticeTitle.DataPropertyName = "noticeTitle";
            this.colNoticeTitle.HeaderText = "公告标题";
            this.colNoticeTitle.Name = "colNoticeTitle";
            this.colNoticeTitle.Width = 220;
            // 
            // txtContent
            // 
            this.txtContent.DataPropertyName = "content";
            this.txtContent.HeaderText = "正文";
            this.txtContent.Name = "txtContent";
            this.txtContent.Visible = false;
            // 
            // chkIsTop
            // 
            this.chkIsTop.DataPropertyName = "isTop";
            this.chkIsTop.HeaderText = "是否置顶";
            this.chkIsTop.Name = "chkIsTop";
            this.chkIsTop.Visible = false;
            // 
            // chkIsPPN
            // 
            this.chkIsPPN.DataPropertyName = "isPpn";
            this.chkIsPPN.HeaderText = "是否定向";
            this.chkIsPPN.Name = "chkIsPPN";
            this.chkIsPPN.Visible = false;
            // 
            // colBondCode
            // 
            this.colBondCode.DataPropertyName = "bondCode";
            this.colBondCode.HeaderText = "产品代码";
            this.colBondCode.Name = "colBondCode";
            this.colBondCode.Width = 120;
            // 
            // colBondName
            // 
            this.colBondName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colBondName.DataPropertyName = "bondName";
            this.colBondName.HeaderText = "产品名称";
            this.colBondName.Name = "colBondName";
            this.colBondName.Width = 160;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "发送日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "发送时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // cmbSourceFrom
            // 
            this.cmbSourceFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.cmbSourceFrom.Controls.Add(this.cmbDataSourceFrom);
            this.cmbSourceFrom.Controls.Add(this.dtpEndDate);
            this.cmbSourceFrom.Controls.Add(this.dtpBeginDate);
            this.cmbSourceFrom.Controls.Add(this.txtNoticeTitle);
            this.cmbSourceFrom.Controls.Add(this.txtBondCode);
            this.cmbSourceFrom.CustomTheme = false;
            this.cmbSourceFrom.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbSourceFrom.LayoutIntervalHorizontal = 8;
            this.cmbSourceFrom.LayoutIntervalVertical = 8;
            this.cmbSourceFrom.Location = new System.Drawing.Point(0, 25);
            this.cmbSourceFrom.Name = "cmbSourceFrom";
            this.cmbSourceFrom.Size = new System.Drawing.Size(827, 73);
            this.cmbSourceFrom.TabIndex = 10;
            // 
            // cmbDataSourceFrom
            // 
            this.cmbDataSourceFrom.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbDataSourceFrom.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cmbDataSourceFrom.CustomTheme = false;
            this.cmbDataSourceFrom.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.cmbDataSourceFrom.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.cmbDataSourceFrom.EnableLostFocusValidate = true;
            this.cmbDataSourceFrom.Excludes = null;
            this.cmbDataSourceFrom.Includes = null;
            this.cmbDataSourceFrom.KeyName = "0";
            this.cmbDataSourceFrom.LabelForeColor = System.Drawing.Color.Black;
            this.cmbDataSourceFrom.LabelText = "数据来源";
            this.cmbDataSourceFrom.Location = new System.Drawing.Point(3, 36);
            this.cmbDataSourceFrom.Name = "cmbDataSourceFrom";
            this.cmbDataSourceFrom.Size = new System.Drawing.Size(195, 21);
            this.cmbDataSourceFrom.TabIndex = 12;
            this.cmbDataSourceFrom.Visible = false;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.LabelText = "结束时间";
            this.dtpEndDate.Location = new System.Drawing.Point(617, 9);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.ShowCheckBox = true;
            this.dtpEndDate.Size = new System.Drawing.Size(195, 21);
            this.dtpEndDate.TabIndex = 11;
            this.dtpEndDate.Value = new System.DateTime(2016, 12, 8, 18, 53, 7, 554);
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.LabelText = "开始时间";
            this.dtpBeginDate.Location = new System.Drawing.Point(405, 9);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.ShowCheckBox = true;
            this.dtpBeginDate.Size = new System.Drawing.Size(194, 21);
            this.dtpBeginDate.TabIndex = 11;
            this.dtpBeginDate.Value = new System.DateTime(2016, 12, 8, 18, 53, 7, 557);
            // 
            // txtNoticeTitle
            // 
            this.txtNoticeTitle.CustomTheme = false;
            this.txtNoticeTitle.LabelText = "公告标题";
            this.txtNoticeTitle.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtNoticeTitle.Location = new System.Drawing.Point(204, 9);
            this.txtNoticeTitle.MaxLength = 40;
            this.txtNoticeTitle.Name = "txtNoticeTitle";
            this.txtNoticeTitle.Size = new System.Drawing.Size(195, 21);
            this.txtNoticeTitle.TabIndex = 1;
            this.txtNoticeTitle.TextBoxBackColor = System.Drawing.Color.White;
            this.txtNoticeTitle.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondCode
            // 
            this.txtBondCode.CustomTheme = false;
            this.txtBondCode.LabelText = "产品代码";
            this.txtBondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondCode.Location = new System.Drawing.Point(3, 9);
            this.txtBondCode.MaxLength = 20;
            this.txtBondCode.Name = "txtBondCode";
            this.txtBondCode.Size = new System.Drawing.Size(195, 21);
            this.txtBondCode.TabIndex = 1;
            this.txtBondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnView,
            this.btnDelete,
            this.toolStripSeparator2});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 9;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CommandQuery;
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
            // btnView
            // 
            this.btnView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CommandView;
            this.btnView.CustomTheme = false;
            this.btnView.FunctionID = "3";
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(52, 22);
            this.btnView.Text = "查看";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnDelete.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CommandDelete;
            this.btnDelete.CustomTheme = false;
            this.btnDelete.FunctionID = "4";
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(15, 25);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.FalseValue = "false";
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.TrueValue = "true";
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "noticeId";
            this.dataGridViewTextBoxColumn1.HeaderText = "公告编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "noticeTitle";
            this.dataGridViewTextBoxColumn2.HeaderText = "公告标题";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 220;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "bondCode";
            this.dataGridViewTextBoxColumn3.HeaderText = "产品代码";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "inputDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "发送日期";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "bondName";
            this.dataGridViewTextBoxColumn4.HeaderText = "产品名称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 160;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "bondName";
            this.dataGridViewTextBoxColumn5.HeaderText = "产品名称";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 160;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "isTop";
            this.dataGridViewTextBoxColumn6.HeaderText = "是否置顶";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "isPpn";
            this.dataGridViewTextBoxColumn7.HeaderText = "是否定向";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "bondCode";
            this.dataGridViewTextBoxColumn8.HeaderText = "产品代码";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 120;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "bondName";
            this.dataGridViewTextBoxColumn9.HeaderText = "产品名称";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 160;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.DataPropertyName = "inputTime";
            this.dataGridViewDateTimeFormatColumn2.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "发送时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewDateTimeFormatColumn3
            // 
            this.dataGridViewDateTimeFormatColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn3.DataPropertyName = "inputTime";
            this.dataGridViewDateTimeFormatColumn3.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn3.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn3.HeaderText = "发送时间";
            this.dataGridViewDateTimeFormatColumn3.Name = "dataGridViewDateTimeFormatColumn3";
            this.dataGridViewDateTimeFormatColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // NoticeManageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "NoticeManageView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.NoticeManageView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotice)).EndInit();
            this.cmbSourceFrom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataSourceFrom)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsDataGridView dgvNotice;
        private Alnonex.Framework.HSControls.hsPanel cmbSourceFrom;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpEndDate;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpBeginDate;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtNoticeTitle;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondCode;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnView;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbDataSourceFrom;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewCheckBoxColumn lb;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtNoticsId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoticeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn title;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn createTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoticeTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn chkIsTop;
        private System.Windows.Forms.DataGridViewTextBoxColumn chkIsPPN;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBondName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputTime;
    }
}
