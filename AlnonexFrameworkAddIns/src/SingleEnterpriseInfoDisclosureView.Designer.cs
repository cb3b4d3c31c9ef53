namespace Alnonex.Framework.AddIns
{
    partial class SingleEnterpriseInfoDisclosureView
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingleEnterpriseInfoDisclosureView));
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbModify = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbView = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsToolStripButton1 = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.toolBtnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.cmbDiscRange = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.cmbNoticeType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.cmbPublishMethod = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.cmbPublishStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtpUpdateDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.pagerInfo = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvSingleEnter = new Alnonex.Framework.HSControls.hsDataGridView();
            this.title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.announcementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publishMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDirectional = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updateTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.applyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isCronDisclosure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tranferTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applyIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applyAcceptTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.announcementTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disclosureTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cronPublishTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isCheck = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updateUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disclosuerInstitution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bizResource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formSystemRecordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrstionNoticePaperNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactEmail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.theFiscalYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disclosuerInstitutionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rpDisclosuerInstitution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rpDisclosuerInstitutionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondShortName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.returnReasons = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNoticeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPublishMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPublishStatus)).BeginInit();
            this.pagerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleEnter)).BeginInit();
            this.SuspendLayout();
            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQuery,
            this.toolStripSeparator1,
            this.tsbModify,
            this.toolStripSeparator3,
            this.tsbView,
            this.hsToolStripButton1,
            this.toolBtnAdd,
            this.tsbSubmit});
            this.tsbCancel1.Location = new System.Drawing.Point(0, 0);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(778, 25);
            this.tsbCancel1.TabIndex = 15;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // tsbQuery
            // 
            this.tsbQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbQuery.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(1));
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbModify
            // 
            this.tsbModify.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(2));
            this.tsbModify.Image = ((System.Drawing.Image)(resources.GetObject("tsbModify.Image")));
            this.tsbModify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbModify.Name = "tsbModify";
            this.tsbModify.Size = new System.Drawing.Size(52, 22);
            this.tsbModify.Text = "修改";
            this.tsbModify.Click += new System.EventHandler(this.tsbModify_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbView
            // 
            this.tsbView.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(29));
            this.tsbView.Image = ((System.Drawing.Image)(resources.GetObject("tsbView.Image")));
            this.tsbView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbView.Name = "tsbView";
            this.tsbView.Size = new System.Drawing.Size(52, 22);
            this.tsbView.Text = "查看";
            this.tsbView.Click += new System.EventHandler(this.tsbView_Click);
            // 
            // hsToolStripButton1
            // 
            this.hsToolStripButton1.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(29));
            this.hsToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsToolStripButton1.Image")));
            this.hsToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsToolStripButton1.Name = "hsToolStripButton1";
            this.hsToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsToolStripButton1.Text = "撤回";
            this.hsToolStripButton1.Click += new System.EventHandler(this.hsToolStripButton1_Click);
            // 
            // toolBtnAdd
            // 
            this.toolBtnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnAdd.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(0));
            this.toolBtnAdd.CustomTheme = false;
            this.toolBtnAdd.FunctionID = "1";
            this.toolBtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnAdd.Image")));
            this.toolBtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnAdd.Name = "toolBtnAdd";
            this.toolBtnAdd.Size = new System.Drawing.Size(124, 22);
            this.toolBtnAdd.Text = "创建新的披露申请";
            this.toolBtnAdd.Click += new System.EventHandler(this.toolBtnAdd_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.cmbDiscRange);
            this.hsPanel2.Controls.Add(this.cmbNoticeType);
            this.hsPanel2.Controls.Add(this.cmbPublishMethod);
            this.hsPanel2.Controls.Add(this.cmbPublishStatus);
            this.hsPanel2.Controls.Add(this.txtTitle);
            this.hsPanel2.Controls.Add(this.dtpUpdateDate);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(778, 87);
            this.hsPanel2.TabIndex = 16;
            // 
            // cmbDiscRange
            // 
            this.cmbDiscRange.EnableLostFocusValidate = true;
            this.cmbDiscRange.LabelText = "披露范围";
            this.cmbDiscRange.Location = new System.Drawing.Point(200, 47);
            this.cmbDiscRange.Name = "cmbDiscRange";
            this.cmbDiscRange.Size = new System.Drawing.Size(178, 21);
            this.cmbDiscRange.TabIndex = 9;
            // 
            // cmbNoticeType
            // 
            this.cmbNoticeType.EnableLostFocusValidate = true;
            this.cmbNoticeType.LabelText = "公告类别";
            this.cmbNoticeType.Location = new System.Drawing.Point(582, 11);
            this.cmbNoticeType.Name = "cmbNoticeType";
            this.cmbNoticeType.Size = new System.Drawing.Size(178, 21);
            this.cmbNoticeType.TabIndex = 8;
            // 
            // cmbPublishMethod
            // 
            this.cmbPublishMethod.EnableLostFocusValidate = true;
            this.cmbPublishMethod.LabelText = "披露方式";
            this.cmbPublishMethod.Location = new System.Drawing.Point(391, 11);
            this.cmbPublishMethod.Name = "cmbPublishMethod";
            this.cmbPublishMethod.Size = new System.Drawing.Size(178, 21);
            this.cmbPublishMethod.TabIndex = 7;
            // 
            // cmbPublishStatus
            // 
            this.cmbPublishStatus.EnableLostFocusValidate = true;
            this.cmbPublishStatus.Items.AddRange(new object[] {
            "1",
            "1",
            "1"});
            this.cmbPublishStatus.KeyName = "0";
            this.cmbPublishStatus.LabelText = "发布状态";
            this.cmbPublishStatus.Location = new System.Drawing.Point(200, 11);
            this.cmbPublishStatus.Name = "cmbPublishStatus";
            this.cmbPublishStatus.Size = new System.Drawing.Size(178, 21);
            this.cmbPublishStatus.TabIndex = 6;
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
            // dtpUpdateDate
            // 
            this.dtpUpdateDate.Checked = false;
            this.dtpUpdateDate.LabelText = "更新时间";
            this.dtpUpdateDate.Location = new System.Drawing.Point(3, 47);
            this.dtpUpdateDate.Name = "dtpUpdateDate";
            this.dtpUpdateDate.ShowCheckBox = true;
            this.dtpUpdateDate.Size = new System.Drawing.Size(191, 21);
            this.dtpUpdateDate.TabIndex = 2;
            this.dtpUpdateDate.Value = new System.DateTime(2016, 3, 25, 16, 13, 12, 811);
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
            this.title,
            this.announcementTypeName,
            this.colStatusName,
            this.status,
            this.publishMethod,
            this.isDirectional,
            this.updateTime,
            this.applyId,
            this.isCronDisclosure,
            this.tranferTimes,
            this.applyIndex,
            this.applyAcceptTime,
            this.bondId,
            this.announcementTypeId,
            this.disclosureTime,
            this.cronPublishTime,
            this.fileNum,
            this.isCheck,
            this.contactPhone,
            this.areaCode,
            this.createTime,
            this.updateUserId,
            this.disclosuerInstitution,
            this.bizResource,
            this.formSystemRecordId,
            this.bondCode,
            this.registrstionNoticePaperNo,
            this.contactEmail,
            this.theFiscalYear,
            this.disclosuerInstitutionName,
            this.updateUserName,
            this.publisherMemCode,
            this.rpDisclosuerInstitution,
            this.rpDisclosuerInstitutionName,
            this.bondFullName,
            this.bondShortName,
            this.bondType,
            this.formPath,
            this.returnReasons,
            this.remarks,
            this.contactUser,
            this.telNumber,
            this.createUserId,
            this.operUserId,
            this.rn});
            this.dgvSingleEnter.CustomTheme = false;
            this.dgvSingleEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSingleEnter.Location = new System.Drawing.Point(0, 112);
            this.dgvSingleEnter.Margin = new System.Windows.Forms.Padding(0);
            this.dgvSingleEnter.Name = "dgvSingleEnter";
            this.dgvSingleEnter.ReadOnly = true;
            this.dgvSingleEnter.RowTemplate.Height = 23;
            this.dgvSingleEnter.Size = new System.Drawing.Size(778, 356);
            this.dgvSingleEnter.TabIndex = 21;
            // 
            // title
            // 
            this.title.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.title.DataPropertyName = "title";
            this.title.HeaderText = "标题";
            this.title.Name = "title";
            this.title.ReadOnly = true;
            this.title.Width = 260;
            // 
            // announcementTypeName
            // 
            this.announcementTypeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.announcementTypeName.DataPropertyName = "announcementTypeName";
            this.announcementTypeName.HeaderText = "公告类别";
            this.announcementTypeName.Name = "announcementTypeName";
            this.announcementTypeName.ReadOnly = true;
            // 
            // colStatusName
            // 
            this.colStatusName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colStatusName.DataPropertyName = "statusName";
            this.colStatusName.HeaderText = "发布状态";
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.ReadOnly = true;
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "发布状态";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Visible = false;
            // 
            // publishMethod
            // 
            this.publishMethod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.publishMethod.DataPropertyName = "publishMethod";
            this.publishMethod.HeaderText = "披露方式";
            this.publishMethod.Name = "publishMethod";
            this.publishMethod.ReadOnly = true;
            // 
            // isDirectional
            // 
            this.isDirectional.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.isDirectional.DataPropertyName = "isDirectional";
            this.isDirectional.HeaderText = "披露范围";
            this.isDirectional.Name = "isDirectional";
            this.isDirectional.ReadOnly = true;
            // 
            // updateTime
            // 
            this.updateTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.updateTime.DataPropertyName = "updateTime";
            this.updateTime.Format = "yyyy-MM-dd";
            this.updateTime.FormatType = ((Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes)(0));
            this.updateTime.HeaderText = "更新日期";
            this.updateTime.Name = "updateTime";
            this.updateTime.ReadOnly = true;
            this.updateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.updateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // applyId
            // 
            this.applyId.DataPropertyName = "applyId";
            this.applyId.HeaderText = "applyId";
            this.applyId.Name = "applyId";
            this.applyId.ReadOnly = true;
            this.applyId.Visible = false;
            // 
            // isCronDisclosure
            // 
            this.isCronDisclosure.DataPropertyName = "isCronDisclosure";
            this.isCronDisclosure.HeaderText = "isCronDisclosure";
            this.isCronDisclosure.Name = "isCronDisclosure";
            this.isCronDisclosure.ReadOnly = true;
            this.isCronDisclosure.Visible = false;
            // 
            // tranferTimes
            // 
            this.tranferTimes.DataPropertyName = "tranferTimes";
            this.tranferTimes.HeaderText = "tranferTimes";
            this.tranferTimes.Name = "tranferTimes";
            this.tranferTimes.ReadOnly = true;
            this.tranferTimes.Visible = false;
            // 
            // applyIndex
            // 
            this.applyIndex.DataPropertyName = "applyIndex";
            this.applyIndex.HeaderText = "applyIndex";
            this.applyIndex.Name = "applyIndex";
            this.applyIndex.ReadOnly = true;
            this.applyIndex.Visible = false;
            // 
            // applyAcceptTime
            // 
            this.applyAcceptTime.DataPropertyName = "applyAcceptTime";
            this.applyAcceptTime.HeaderText = "applyAcceptTime";
            this.applyAcceptTime.Name = "applyAcceptTime";
            this.applyAcceptTime.ReadOnly = true;
            this.applyAcceptTime.Visible = false;
            // 
            // bondId
            // 
            this.bondId.DataPropertyName = "bondId";
            this.bondId.HeaderText = "bondId";
            this.bondId.Name = "bondId";
            this.bondId.ReadOnly = true;
            this.bondId.Visible = false;
            // 
            // announcementTypeId
            // 
            this.announcementTypeId.DataPropertyName = "announcementTypeId";
            this.announcementTypeId.HeaderText = "announcementTypeId";
            this.announcementTypeId.Name = "announcementTypeId";
            this.announcementTypeId.ReadOnly = true;
            this.announcementTypeId.Visible = false;
            // 
            // disclosureTime
            // 
            this.disclosureTime.DataPropertyName = "disclosureTime";
            this.disclosureTime.HeaderText = "disclosureTime";
            this.disclosureTime.Name = "disclosureTime";
            this.disclosureTime.ReadOnly = true;
            this.disclosureTime.Visible = false;
            // 
            // cronPublishTime
            // 
            this.cronPublishTime.DataPropertyName = "cronPublishTime";
            this.cronPublishTime.HeaderText = "cronPublishTime";
            this.cronPublishTime.Name = "cronPublishTime";
            this.cronPublishTime.ReadOnly = true;
            this.cronPublishTime.Visible = false;
            // 
            // fileNum
            // 
            this.fileNum.DataPropertyName = "fileNum";
            this.fileNum.HeaderText = "fileNum";
            this.fileNum.Name = "fileNum";
            this.fileNum.ReadOnly = true;
            this.fileNum.Visible = false;
            // 
            // isCheck
            // 
            this.isCheck.DataPropertyName = "isCheck";
            this.isCheck.HeaderText = "isCheck";
            this.isCheck.Name = "isCheck";
            this.isCheck.ReadOnly = true;
            this.isCheck.Visible = false;
            // 
            // contactPhone
            // 
            this.contactPhone.DataPropertyName = "contactPhone";
            this.contactPhone.HeaderText = "contactPhone";
            this.contactPhone.Name = "contactPhone";
            this.contactPhone.ReadOnly = true;
            this.contactPhone.Visible = false;
            // 
            // areaCode
            // 
            this.areaCode.DataPropertyName = "areaCode";
            this.areaCode.HeaderText = "areaCode";
            this.areaCode.Name = "areaCode";
            this.areaCode.ReadOnly = true;
            this.areaCode.Visible = false;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "createTime";
            this.createTime.HeaderText = "createTime";
            this.createTime.Name = "createTime";
            this.createTime.ReadOnly = true;
            this.createTime.Visible = false;
            // 
            // updateUserId
            // 
            this.updateUserId.DataPropertyName = "updateUserId";
            this.updateUserId.HeaderText = "updateUserId";
            this.updateUserId.Name = "updateUserId";
            this.updateUserId.ReadOnly = true;
            this.updateUserId.Visible = false;
            // 
            // disclosuerInstitution
            // 
            this.disclosuerInstitution.DataPropertyName = "disclosuerInstitution";
            this.disclosuerInstitution.HeaderText = "disclosuerInstitution";
            this.disclosuerInstitution.Name = "disclosuerInstitution";
            this.disclosuerInstitution.ReadOnly = true;
            this.disclosuerInstitution.Visible = false;
            // 
            // bizResource
            // 
            this.bizResource.DataPropertyName = "bizResource";
            this.bizResource.HeaderText = "bizResource";
            this.bizResource.Name = "bizResource";
            this.bizResource.ReadOnly = true;
            this.bizResource.Visible = false;
            // 
            // formSystemRecordId
            // 
            this.formSystemRecordId.DataPropertyName = "formSystemRecordId";
            this.formSystemRecordId.HeaderText = "formSystemRecordId";
            this.formSystemRecordId.Name = "formSystemRecordId";
            this.formSystemRecordId.ReadOnly = true;
            this.formSystemRecordId.Visible = false;
            // 
            // bondCode
            // 
            this.bondCode.DataPropertyName = "bondCode";
            this.bondCode.HeaderText = "bondCode";
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
            this.bondCode.Visible = false;
            // 
            // registrstionNoticePaperNo
            // 
            this.registrstionNoticePaperNo.DataPropertyName = "registrstionNoticePaperNo";
            this.registrstionNoticePaperNo.HeaderText = "registrstionNoticePaperNo";
            this.registrstionNoticePaperNo.Name = "registrstionNoticePaperNo";
            this.registrstionNoticePaperNo.ReadOnly = true;
            this.registrstionNoticePaperNo.Visible = false;
            // 
            // contactEmail
            // 
            this.contactEmail.DataPropertyName = "contactEmail";
            this.contactEmail.HeaderText = "contactEmail";
            this.contactEmail.Name = "contactEmail";
            this.contactEmail.ReadOnly = true;
            this.contactEmail.Visible = false;
            // 
            // theFiscalYear
            // 
            this.theFiscalYear.DataPropertyName = "theFiscalYear";
            this.theFiscalYear.HeaderText = "theFiscalYear";
            this.theFiscalYear.Name = "theFiscalYear";
            this.theFiscalYear.ReadOnly = true;
            this.theFiscalYear.Visible = false;
            // 
            // disclosuerInstitutionName
            // 
            this.disclosuerInstitutionName.DataPropertyName = "disclosuerInstitutionName";
            this.disclosuerInstitutionName.HeaderText = "disclosuerInstitutionName";
            this.disclosuerInstitutionName.Name = "disclosuerInstitutionName";
            this.disclosuerInstitutionName.ReadOnly = true;
            this.disclosuerInstitutionName.Visible = false;
            // 
            // updateUserName
            // 
            this.updateUserName.DataPropertyName = "updateUserName";
            this.updateUserName.HeaderText = "updateUserName";
            this.updateUserName.Name = "updateUserName";
            this.updateUserName.ReadOnly = true;
            this.updateUserName.Visible = false;
            // 
            // publisherMemCode
            // 
            this.publisherMemCode.DataPropertyName = "publisherMemCode";
            this.publisherMemCode.HeaderText = "publisherMemCode";
            this.publisherMemCode.Name = "publisherMemCode";
            this.publisherMemCode.ReadOnly = true;
            this.publisherMemCode.Visible = false;
            // 
            // rpDisclosuerInstitution
            // 
            this.rpDisclosuerInstitution.DataPropertyName = "rpDisclosuerInstitution";
            this.rpDisclosuerInstitution.HeaderText = "rpDisclosuerInstitution";
            this.rpDisclosuerInstitution.Name = "rpDisclosuerInstitution";
            this.rpDisclosuerInstitution.ReadOnly = true;
            this.rpDisclosuerInstitution.Visible = false;
            // 
            // rpDisclosuerInstitutionName
            // 
            this.rpDisclosuerInstitutionName.DataPropertyName = "rpDisclosuerInstitutionName";
            this.rpDisclosuerInstitutionName.HeaderText = "rpDisclosuerInstitutionName";
            this.rpDisclosuerInstitutionName.Name = "rpDisclosuerInstitutionName";
            this.rpDisclosuerInstitutionName.ReadOnly = true;
            this.rpDisclosuerInstitutionName.Visible = false;
            // 
            // bondFullName
            // 
            this.bondFullName.DataPropertyName = "bondFullName";
            this.bondFullName.HeaderText = "bondFullName";
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.ReadOnly = true;
            this.bondFullName.Visible = false;
            // 
            // bondShortName
            // 
            this.bondShortName.DataPropertyName = "bondShortName";
            this.bondShortName.HeaderText = "bondShortName";
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            this.bondShortName.Visible = false;
            // 
            // bondType
            // 
            this.bondType.DataPropertyName = "bondType";
            this.bondType.HeaderText = "bondType";
            this.bondType.Name = "bondType";
            this.bondType.ReadOnly = true;
            this.bondType.Visible = false;
            // 
            // formPath
            // 
            this.formPath.DataPropertyName = "formPath";
            this.formPath.HeaderText = "formPath";
            this.formPath.Name = "formPath";
            this.formPath.ReadOnly = true;
            this.formPath.Visible = false;
            // 
            // returnReasons
            // 
            this.returnReasons.DataPropertyName = "returnReasons";
            this.returnReasons.HeaderText = "returnReasons";
            this.returnReasons.Name = "returnReasons";
            this.returnReasons.ReadOnly = true;
            this.returnReasons.Visible = false;
            // 
            // remarks
            // 
            this.remarks.DataPropertyName = "remarks";
            this.remarks.HeaderText = "remarks";
            this.remarks.Name = "remarks";
            this.remarks.ReadOnly = true;
            this.remarks.Visible = false;
            // 
            // contactUser
            // 
            this.contactUser.DataPropertyName = "contactUser";
            this.contactUser.HeaderText = "contactUser";
            this.contactUser.Name = "contactUser";
            this.contactUser.ReadOnly = true;
            this.contactUser.Visible = false;
            // 
            // telNumber
            // 
            this.telNumber.DataPropertyName = "telNumber";
            this.telNumber.HeaderText = "telNumber";
            this.telNumber.Name = "telNumber";
            this.telNumber.ReadOnly = true;
            this.telNumber.Visible = false;
            // 
            // createUserId
            // 
            this.createUserId.DataPropertyName = "createUserId";
            this.createUserId.HeaderText = "createUserId";
            this.createUserId.Name = "createUserId";
            this.createUserId.ReadOnly = true;
            this.createUserId.Visible = false;
            // 
            // operUserId
            // 
            this.operUserId.DataPropertyName = "operUserId";
            this.operUserId.HeaderText = "operUserId";
            this.operUserId.Name = "operUserId";
            this.operUserId.ReadOnly = true;
            this.operUserId.Visible = false;
            // 
            // rn
            // 
            this.rn.DataPropertyName = "rn";
            this.rn.HeaderText = "rn";
            this.rn.Name = "rn";
            this.rn.ReadOnly = true;
            this.rn.Visible = false;
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(50));
            this.tsbSubmit.CustomTheme = false;
            this.tsbSubmit.EnableAutoValidate = true;
            this.tsbSubmit.FunctionID = "5";
            this.tsbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("tsbSubmit.Image")));
            this.tsbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubmit.Name = "tsbSubmit";
            this.tsbSubmit.Size = new System.Drawing.Size(52, 22);
            this.tsbSubmit.Text = "提交";
            this.tsbSubmit.Click += new System.EventHandler(this.tsbSubmit_Click);
            // 
            // SingleEnterpriseInfoDisclosureView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dgvSingleEnter);
            this.Controls.Add(this.pagerInfo);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.tsbCancel1);
            this.Name = "SingleEnterpriseInfoDisclosureView";
            this.Size = new System.Drawing.Size(778, 491);
            this.Load += new System.EventHandler(this.SingleEnterpriseInfoDisclosureView_Load);
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNoticeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPublishMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPublishStatus)).EndInit();
            this.pagerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleEnter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip tsbCancel1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbModify;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbPublishStatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpUpdateDate;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbNoticeType;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbPublishMethod;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbDiscRange;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbView;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnAdd;
        private Alnonex.Framework.HSControls.hsPager pagerInfo;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvSingleEnter;
        private Alnonex.Framework.HSControls.hsToolStripButton hsToolStripButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn title;
        private System.Windows.Forms.DataGridViewTextBoxColumn announcementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn publishMethod;
        private System.Windows.Forms.DataGridViewTextBoxColumn isDirectional;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn updateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn applyId;
        private System.Windows.Forms.DataGridViewTextBoxColumn isCronDisclosure;
        private System.Windows.Forms.DataGridViewTextBoxColumn tranferTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn applyIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn applyAcceptTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondId;
        private System.Windows.Forms.DataGridViewTextBoxColumn announcementTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn disclosureTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn cronPublishTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn isCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn updateUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn disclosuerInstitution;
        private System.Windows.Forms.DataGridViewTextBoxColumn bizResource;
        private System.Windows.Forms.DataGridViewTextBoxColumn formSystemRecordId;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrstionNoticePaperNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactEmail;
        private System.Windows.Forms.DataGridViewTextBoxColumn theFiscalYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn disclosuerInstitutionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn updateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherMemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn rpDisclosuerInstitution;
        private System.Windows.Forms.DataGridViewTextBoxColumn rpDisclosuerInstitutionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondShortName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondType;
        private System.Windows.Forms.DataGridViewTextBoxColumn formPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn returnReasons;
        private System.Windows.Forms.DataGridViewTextBoxColumn remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn telNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn createUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn operUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn rn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
    }
}
