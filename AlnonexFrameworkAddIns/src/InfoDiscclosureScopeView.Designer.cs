namespace Alnonex.Framework.AddIns
{
    partial class InfoDiscclosureScopeView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoDiscclosureScopeView));
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.lblBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.lblBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.lblPublisherName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvData = new Alnonex.Framework.HSControls.hsDataGridView();
            this.publisherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondShortName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.infoDisclosureType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.topic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.checkDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.checkTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.reviewStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.publisherName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issueDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.issueTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.publishFlag = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dicDataGridViewTextBoxColumn3 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn3 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn4 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dicDataGridViewTextBoxColumn4 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.showInfo = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.tsbCancel1.SuspendLayout();
            this.dicMain.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQuery,
            this.showInfo});
            this.tsbCancel1.Location = new System.Drawing.Point(0, 0);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(755, 25);
            this.tsbCancel1.TabIndex = 21;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // tsbQuery
            // 
            this.tsbQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Dialog_Ok;
            this.tsbQuery.CustomTheme = false;
            this.tsbQuery.EnableAutoValidate = true;
            this.tsbQuery.Image = ((System.Drawing.Image)(resources.GetObject("tsbQuery.Image")));
            this.tsbQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(52, 22);
            this.tsbQuery.Text = "查询";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // dicMain
            // 
            this.dicMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.dicMain.Controls.Add(this.lblBondFullName);
            this.dicMain.Controls.Add(this.lblBondCode);
            this.dicMain.Controls.Add(this.lblPublisherName);
            this.dicMain.CustomTheme = false;
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.dicMain.Location = new System.Drawing.Point(0, 25);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(755, 58);
            this.dicMain.TabIndex = 22;
            // 
            // lblBondFullName
            // 
            this.lblBondFullName.CustomTheme = false;
            this.lblBondFullName.LabelText = "产品全称";
            this.lblBondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.lblBondFullName.LabelWidth = 95;
            this.lblBondFullName.Location = new System.Drawing.Point(499, 15);
            this.lblBondFullName.MaxLength = 200;
            this.lblBondFullName.Name = "lblBondFullName";
            this.lblBondFullName.Size = new System.Drawing.Size(230, 21);
            this.lblBondFullName.TabIndex = 4;
            this.lblBondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.lblBondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // lblBondCode
            // 
            this.lblBondCode.CustomTheme = false;
            this.lblBondCode.LabelText = "产品代码";
            this.lblBondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.lblBondCode.LabelWidth = 95;
            this.lblBondCode.Location = new System.Drawing.Point(259, 15);
            this.lblBondCode.MaxLength = 200;
            this.lblBondCode.Name = "lblBondCode";
            this.lblBondCode.Size = new System.Drawing.Size(230, 21);
            this.lblBondCode.TabIndex = 3;
            this.lblBondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.lblBondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // lblPublisherName
            // 
            this.lblPublisherName.CustomTheme = false;
            this.lblPublisherName.LabelText = "融资人机构名称";
            this.lblPublisherName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.lblPublisherName.LabelWidth = 95;
            this.lblPublisherName.Location = new System.Drawing.Point(23, 15);
            this.lblPublisherName.MaxLength = 200;
            this.lblPublisherName.Name = "lblPublisherName";
            this.lblPublisherName.Size = new System.Drawing.Size(230, 21);
            this.lblPublisherName.TabIndex = 2;
            this.lblPublisherName.TextBoxBackColor = System.Drawing.Color.White;
            this.lblPublisherName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.Controls.Add(this.bindingNavigator2);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 407);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(755, 23);
            this.hsPager1.TabIndex = 24;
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
            this.bindingNavigator.Size = new System.Drawing.Size(755, 23);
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
            this.bindingNavigator1.Size = new System.Drawing.Size(755, 23);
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
            this.bindingNavigator2.Size = new System.Drawing.Size(755, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // dgvData
            // 
            this.dgvData.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvData.ColumnHeadersHeight = 32;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.publisherName,
            this.bondCode,
            this.bondFullName,
            this.bondShortName,
            this.infoDisclosureType,
            this.topic,
            this.opType,
            this.checkDate,
            this.checkTime,
            this.reviewStatus,
            this.publisherName1,
            this.issueDate,
            this.issueTime,
            this.publishFlag});
            this.dgvData.CustomTheme = false;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(0, 83);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.Size = new System.Drawing.Size(755, 347);
            this.dgvData.TabIndex = 23;
            // 
            // publisherName
            // 
            this.publisherName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publisherName.DataPropertyName = "publisherName";
            this.publisherName.FillWeight = 8.85599F;
            this.publisherName.HeaderText = "融资人机构名称";
            this.publisherName.Name = "publisherName";
            this.publisherName.Width = 150;
            // 
            // bondCode
            // 
            this.bondCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondCode.DataPropertyName = "bondCode";
            this.bondCode.HeaderText = "产品代码";
            this.bondCode.Name = "bondCode";
            this.bondCode.Width = 150;
            // 
            // bondFullName
            // 
            this.bondFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFullName.DataPropertyName = "bondFullName";
            this.bondFullName.FillWeight = 36.40499F;
            this.bondFullName.HeaderText = "产品全称";
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Width = 150;
            // 
            // bondShortName
            // 
            this.bondShortName.DataPropertyName = "bondShortName";
            this.bondShortName.HeaderText = "产品简称";
            this.bondShortName.Name = "bondShortName";
            // 
            // infoDisclosureType
            // 
            this.infoDisclosureType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.infoDisclosureType.Communication = null;
            this.infoDisclosureType.DataPropertyName = "infoDisclosureType";
            this.infoDisclosureType.DICT_ENTRY = "110082";
            this.infoDisclosureType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.infoDisclosureType.DICT_SUB_ENTRY_Show = false;
            this.infoDisclosureType.FillWeight = 145.3711F;
            this.infoDisclosureType.HeaderText = "信息披露类型";
            this.infoDisclosureType.Name = "infoDisclosureType";
            this.infoDisclosureType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.infoDisclosureType.Width = 150;
            // 
            // topic
            // 
            this.topic.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.topic.DataPropertyName = "topic";
            this.topic.FillWeight = 609.1373F;
            this.topic.HeaderText = "主题";
            this.topic.Name = "topic";
            this.topic.Width = 150;
            // 
            // opType
            // 
            this.opType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.opType.Communication = null;
            this.opType.DataPropertyName = "opType";
            this.opType.DICT_ENTRY = "110084";
            this.opType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.opType.DICT_SUB_ENTRY_Show = false;
            this.opType.HeaderText = "保存状态";
            this.opType.Name = "opType";
            this.opType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.opType.Width = 150;
            // 
            // checkDate
            // 
            this.checkDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.checkDate.DataPropertyName = "checkDate";
            this.checkDate.Format = "yyyy-MM-dd";
            this.checkDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeFormat;
            this.checkDate.HeaderText = "审核日期";
            this.checkDate.Name = "checkDate";
            this.checkDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.checkDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.checkDate.Width = 150;
            // 
            // checkTime
            // 
            this.checkTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.checkTime.DataPropertyName = "checkTime";
            this.checkTime.FillWeight = 0.05772394F;
            this.checkTime.Format = "HH:mm:ss";
            this.checkTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.TimeFormat;
            this.checkTime.HeaderText = "审核时间";
            this.checkTime.Name = "checkTime";
            this.checkTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.checkTime.Width = 150;
            // 
            // reviewStatus
            // 
            this.reviewStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.reviewStatus.Communication = null;
            this.reviewStatus.DataPropertyName = "reviewStatus";
            this.reviewStatus.DICT_ENTRY = "110081";
            this.reviewStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.reviewStatus.DICT_SUB_ENTRY_Show = false;
            this.reviewStatus.FillWeight = 0.05772394F;
            this.reviewStatus.HeaderText = "审核状态";
            this.reviewStatus.Name = "reviewStatus";
            this.reviewStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.reviewStatus.Width = 150;
            // 
            // publisherName1
            // 
            this.publisherName1.DataPropertyName = "publishOperName";
            this.publisherName1.HeaderText = "发布人姓名";
            this.publisherName1.Name = "publisherName1";
            // 
            // issueDate
            // 
            this.issueDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.issueDate.DataPropertyName = "issueDate";
            this.issueDate.Format = "yyyy-MM-dd";
            this.issueDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeFormat;
            this.issueDate.HeaderText = "发布日期";
            this.issueDate.Name = "issueDate";
            this.issueDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.issueDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.issueDate.Width = 150;
            // 
            // issueTime
            // 
            this.issueTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.issueTime.DataPropertyName = "issueTime";
            this.issueTime.FillWeight = 0.05772394F;
            this.issueTime.Format = "HH:mm:ss";
            this.issueTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.TimeFormat;
            this.issueTime.HeaderText = "发布时间";
            this.issueTime.Name = "issueTime";
            this.issueTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.issueTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.issueTime.Width = 150;
            // 
            // publishFlag
            // 
            this.publishFlag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publishFlag.Communication = null;
            this.publishFlag.DataPropertyName = "publishFlag";
            this.publishFlag.DICT_ENTRY = "110083";
            this.publishFlag.DICT_SUB_ENTRY_JoinStr = "   ";
            this.publishFlag.DICT_SUB_ENTRY_Show = false;
            this.publishFlag.FillWeight = 0.05772394F;
            this.publishFlag.HeaderText = "发布状态";
            this.publishFlag.Name = "publishFlag";
            this.publishFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.publishFlag.Width = 150;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "publisherName";
            this.dataGridViewTextBoxColumn1.FillWeight = 8.85599F;
            this.dataGridViewTextBoxColumn1.HeaderText = "融资人机构名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "bondCode";
            this.dataGridViewTextBoxColumn2.HeaderText = "产品代码";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "bondFullName";
            this.dataGridViewTextBoxColumn3.FillWeight = 36.40499F;
            this.dataGridViewTextBoxColumn3.HeaderText = "产品全称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "bondShortName";
            this.dataGridViewTextBoxColumn4.HeaderText = "产品简称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "infoDisclosureType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110082";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.FillWeight = 145.3711F;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "披露分类";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "topic";
            this.dataGridViewTextBoxColumn5.FillWeight = 609.1373F;
            this.dataGridViewTextBoxColumn5.HeaderText = "主题";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "opType";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110084";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "保存状态";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "checkDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeFormat;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "审核日期";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn1.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.DataPropertyName = "checkTime";
            this.dataGridViewDateTimeFormatColumn2.FillWeight = 0.05772394F;
            this.dataGridViewDateTimeFormatColumn2.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.TimeFormat;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "审核时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn2.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn3
            // 
            this.dicDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn3.Communication = null;
            this.dicDataGridViewTextBoxColumn3.DataPropertyName = "reviewStatus";
            this.dicDataGridViewTextBoxColumn3.DICT_ENTRY = "110081";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn3.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn3.FillWeight = 0.05772394F;
            this.dicDataGridViewTextBoxColumn3.HeaderText = "审核状态";
            this.dicDataGridViewTextBoxColumn3.Name = "dicDataGridViewTextBoxColumn3";
            this.dicDataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn3.Width = 150;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "publisherName";
            this.dataGridViewTextBoxColumn6.HeaderText = "发布人姓名";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewDateTimeFormatColumn3
            // 
            this.dataGridViewDateTimeFormatColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn3.DataPropertyName = "issueDate";
            this.dataGridViewDateTimeFormatColumn3.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn3.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTimeFormat;
            this.dataGridViewDateTimeFormatColumn3.HeaderText = "发布日期";
            this.dataGridViewDateTimeFormatColumn3.Name = "dataGridViewDateTimeFormatColumn3";
            this.dataGridViewDateTimeFormatColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn3.Width = 150;
            // 
            // dataGridViewDateTimeFormatColumn4
            // 
            this.dataGridViewDateTimeFormatColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn4.DataPropertyName = "issueTime";
            this.dataGridViewDateTimeFormatColumn4.FillWeight = 0.05772394F;
            this.dataGridViewDateTimeFormatColumn4.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn4.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.TimeFormat;
            this.dataGridViewDateTimeFormatColumn4.HeaderText = "发布时间";
            this.dataGridViewDateTimeFormatColumn4.Name = "dataGridViewDateTimeFormatColumn4";
            this.dataGridViewDateTimeFormatColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn4.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn4
            // 
            this.dicDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn4.Communication = null;
            this.dicDataGridViewTextBoxColumn4.DataPropertyName = "publishFlag";
            this.dicDataGridViewTextBoxColumn4.DICT_ENTRY = "110083";
            this.dicDataGridViewTextBoxColumn4.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn4.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn4.FillWeight = 0.05772394F;
            this.dicDataGridViewTextBoxColumn4.HeaderText = "发布状态";
            this.dicDataGridViewTextBoxColumn4.Name = "dicDataGridViewTextBoxColumn4";
            this.dicDataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn4.Width = 150;
            // 
            // showInfo
            // 
            this.showInfo.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CancelEdit;
            this.showInfo.Image = ((System.Drawing.Image)(resources.GetObject("showInfo.Image")));
            this.showInfo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.showInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showInfo.Name = "showInfo";
            this.showInfo.Size = new System.Drawing.Size(100, 22);
            this.showInfo.Text = "查看披露信息";
            this.showInfo.Click += new System.EventHandler(this.showInfo_Click);
            // 
            // InfoDiscclosureScopeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.dicMain);
            this.Controls.Add(this.tsbCancel1);
            this.Name = "InfoDiscclosureScopeView";
            this.Size = new System.Drawing.Size(755, 430);
            this.Load += new System.EventHandler(this.InfoDiscclosureScopeView_Load);
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.dicMain.ResumeLayout(false);
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion 组件设计器生成的代码

        private HSControls.hsToolStrip tsbCancel1;
        private UIFrame.hsFunctionToolStripButton tsbQuery;
        private HSControls.hsPanel dicMain;
        private HSControls.hsLabelTextBox lblBondFullName;
        private HSControls.hsLabelTextBox lblBondCode;
        private HSControls.hsLabelTextBox lblPublisherName;
        private HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private HSControls.hsDataGridView dgvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondShortName;
        private Common.DicDataGridViewTextBoxColumn infoDisclosureType;
        private System.Windows.Forms.DataGridViewTextBoxColumn topic;
        private Common.DicDataGridViewTextBoxColumn opType;
        private HSControls.DataGridViewDateTimeFormatColumn checkDate;
        private HSControls.DataGridViewDateTimeFormatColumn checkTime;
        private Common.DicDataGridViewTextBoxColumn reviewStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherName1;
        private HSControls.DataGridViewDateTimeFormatColumn issueDate;
        private HSControls.DataGridViewDateTimeFormatColumn issueTime;
        private Common.DicDataGridViewTextBoxColumn publishFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn3;
        private HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn4;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn4;
        private HSControls.hsToolStripButton showInfo;
    }
}
