namespace Alnonex.Framework.AddIns.Views.GN
{
    partial class IssueProjectPublisherView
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

        private void InitializeComponent()
        {
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.lblScanningStatus = new Alnonex.Framework.HSControls.hsLabel();
            this.lblScanning = new Alnonex.Framework.HSControls.hsLabel();
            this.btnUpload = new Alnonex.Framework.HSControls.hsButton();
            this.btnReview = new Alnonex.Framework.HSControls.hsButton();
            this.tempSave = new Alnonex.Framework.HSControls.hsButton();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.bookerCommitLetter = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.publisherCommitLetter = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.riskResource = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.relatedPlan = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.decisionCourse = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.basicInfo = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.publisherCheck = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.projectRemark = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.yes = new Alnonex.Framework.HSControls.hsButton();
            this.no = new Alnonex.Framework.HSControls.hsButton();
            this.update = new Alnonex.Framework.HSControls.hsButton();
            this.save = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvObserverCheck = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.confirmTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvCoLeaderConfirm = new Alnonex.Framework.HSControls.hsDataGridView();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.checkComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否是确认历史记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmDate1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.confirmTime1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvObserverCheck)).BeginInit();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCoLeaderConfirm)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel2
            // 
            this.hsPanel2.AutoScroll = true;
            this.hsPanel2.Controls.Add(this.lblScanningStatus);
            this.hsPanel2.Controls.Add(this.lblScanning);
            this.hsPanel2.Controls.Add(this.btnUpload);
            this.hsPanel2.Controls.Add(this.btnReview);
            this.hsPanel2.Controls.Add(this.tempSave);
            this.hsPanel2.Controls.Add(this.hsLabel3);
            this.hsPanel2.Controls.Add(this.hsLabel6);
            this.hsPanel2.Controls.Add(this.hsLabel5);
            this.hsPanel2.Controls.Add(this.hsLabel4);
            this.hsPanel2.Controls.Add(this.hsLabel2);
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.bookerCommitLetter);
            this.hsPanel2.Controls.Add(this.publisherCommitLetter);
            this.hsPanel2.Controls.Add(this.riskResource);
            this.hsPanel2.Controls.Add(this.relatedPlan);
            this.hsPanel2.Controls.Add(this.decisionCourse);
            this.hsPanel2.Controls.Add(this.basicInfo);
            this.hsPanel2.Controls.Add(this.publisherCheck);
            this.hsPanel2.Controls.Add(this.projectRemark);
            this.hsPanel2.Controls.Add(this.yes);
            this.hsPanel2.Controls.Add(this.no);
            this.hsPanel2.Controls.Add(this.update);
            this.hsPanel2.Controls.Add(this.save);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(861, 639);
            this.hsPanel2.TabIndex = 0;
            this.hsPanel2.Click += new System.EventHandler(this.hsPanel2_Click);
            // 
            // lblScanningStatus
            // 
            this.lblScanningStatus.Location = new System.Drawing.Point(311, 610);
            this.lblScanningStatus.Name = "lblScanningStatus";
            this.lblScanningStatus.Size = new System.Drawing.Size(157, 23);
            this.lblScanningStatus.TabIndex = 41;
            this.lblScanningStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblScanningStatus.Visible = false;
            // 
            // lblScanning
            // 
            this.lblScanning.Location = new System.Drawing.Point(232, 610);
            this.lblScanning.Name = "lblScanning";
            this.lblScanning.Size = new System.Drawing.Size(77, 23);
            this.lblScanning.TabIndex = 40;
            this.lblScanning.Text = "扫描件状态:";
            this.lblScanning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblScanning.Visible = false;
            // 
            // btnUpload
            // 
            this.btnUpload.EnableAutoValidate = true;
            this.btnUpload.Location = new System.Drawing.Point(345, 606);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(76, 27);
            this.btnUpload.TabIndex = 17;
            this.btnUpload.Text = "上传";
            this.btnUpload.UseVisualStyleBackColor = false;
            this.btnUpload.Visible = false;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnReview
            // 
            this.btnReview.EnableAutoValidate = true;
            this.btnReview.Location = new System.Drawing.Point(234, 577);
            this.btnReview.Name = "btnReview";
            this.btnReview.Size = new System.Drawing.Size(76, 27);
            this.btnReview.TabIndex = 10;
            this.btnReview.Text = "预览";
            this.btnReview.UseVisualStyleBackColor = false;
            this.btnReview.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnReview_AfterAutoValidate);
            this.btnReview.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // tempSave
            // 
            this.tempSave.EnableAutoValidate = true;
            this.tempSave.Location = new System.Drawing.Point(123, 577);
            this.tempSave.Name = "tempSave";
            this.tempSave.Size = new System.Drawing.Size(76, 27);
            this.tempSave.TabIndex = 9;
            this.tempSave.Text = "暂存";
            this.tempSave.UseVisualStyleBackColor = false;
            this.tempSave.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.tempSave_AfterAutoValidate);
            this.tempSave.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(37, 101);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(162, 27);
            this.hsLabel3.TabIndex = 14;
            this.hsLabel3.Text = "发行方式的决策依据及过程:";
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(83, 360);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(113, 23);
            this.hsLabel6.TabIndex = 14;
            this.hsLabel6.Text = "挂牌管理人承诺函:";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(108, 296);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(88, 23);
            this.hsLabel5.TabIndex = 14;
            this.hsLabel5.Text = "融资人承诺函:";
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(119, 225);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(77, 23);
            this.hsLabel4.TabIndex = 14;
            this.hsLabel4.Text = "风险与对策:";
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(72, 165);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(125, 23);
            this.hsLabel2.TabIndex = 14;
            this.hsLabel2.Text = "簿记建档的相关安排:";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(110, 36);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(86, 23);
            this.hsLabel1.TabIndex = 14;
            this.hsLabel1.Text = "发行基本情况:";
            // 
            // bookerCommitLetter
            // 
            this.bookerCommitLetter.Location = new System.Drawing.Point(203, 339);
            this.bookerCommitLetter.Name = "bookerCommitLetter";
            this.bookerCommitLetter.Size = new System.Drawing.Size(583, 59);
            this.bookerCommitLetter.TabIndex = 5;
            this.bookerCommitLetter.Text = "";
            this.bookerCommitLetter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bookerCommitLetter_MouseDown);
            // 
            // publisherCommitLetter
            // 
            this.publisherCommitLetter.Location = new System.Drawing.Point(202, 274);
            this.publisherCommitLetter.Name = "publisherCommitLetter";
            this.publisherCommitLetter.Size = new System.Drawing.Size(583, 59);
            this.publisherCommitLetter.TabIndex = 4;
            this.publisherCommitLetter.Text = "";
            this.publisherCommitLetter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.publisherCommitLetter_MouseDown);
            // 
            // riskResource
            // 
            this.riskResource.Location = new System.Drawing.Point(202, 209);
            this.riskResource.Name = "riskResource";
            this.riskResource.Size = new System.Drawing.Size(583, 59);
            this.riskResource.TabIndex = 3;
            this.riskResource.Text = "";
            this.riskResource.MouseDown += new System.Windows.Forms.MouseEventHandler(this.riskResource_MouseDown);
            // 
            // relatedPlan
            // 
            this.relatedPlan.Location = new System.Drawing.Point(203, 144);
            this.relatedPlan.Name = "relatedPlan";
            this.relatedPlan.Size = new System.Drawing.Size(583, 59);
            this.relatedPlan.TabIndex = 2;
            this.relatedPlan.Text = "";
            this.relatedPlan.MouseDown += new System.Windows.Forms.MouseEventHandler(this.relatedPlan_MouseDown);
            // 
            // decisionCourse
            // 
            this.decisionCourse.Location = new System.Drawing.Point(202, 79);
            this.decisionCourse.Name = "decisionCourse";
            this.decisionCourse.Size = new System.Drawing.Size(583, 59);
            this.decisionCourse.TabIndex = 1;
            this.decisionCourse.Text = "";
            this.decisionCourse.MouseDown += new System.Windows.Forms.MouseEventHandler(this.decisionCourse_MouseDown);
            // 
            // basicInfo
            // 
            this.basicInfo.Location = new System.Drawing.Point(202, 14);
            this.basicInfo.Name = "basicInfo";
            this.basicInfo.Size = new System.Drawing.Size(583, 59);
            this.basicInfo.TabIndex = 0;
            this.basicInfo.Text = "";
            this.basicInfo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.basicInfo_MouseDown);
            // 
            // publisherCheck
            // 
            this.publisherCheck.IsSkipNextControl = false;
            this.publisherCheck.LabelText = "审核意见";
            this.publisherCheck.LabelWidth = 160;
            this.publisherCheck.Location = new System.Drawing.Point(40, 491);
            this.publisherCheck.Name = "publisherCheck";
            this.publisherCheck.Size = new System.Drawing.Size(745, 50);
            this.publisherCheck.TabIndex = 7;
            // 
            // projectRemark
            // 
            this.projectRemark.IsSkipNextControl = false;
            this.projectRemark.LabelText = "备注";
            this.projectRemark.LabelWidth = 160;
            this.projectRemark.Location = new System.Drawing.Point(42, 420);
            this.projectRemark.Name = "projectRemark";
            this.projectRemark.Size = new System.Drawing.Size(743, 50);
            this.projectRemark.TabIndex = 6;
            // 
            // yes
            // 
            this.yes.EnableAutoValidate = true;
            this.yes.Location = new System.Drawing.Point(567, 577);
            this.yes.Name = "yes";
            this.yes.Size = new System.Drawing.Size(76, 27);
            this.yes.TabIndex = 13;
            this.yes.Text = "通过";
            this.yes.UseVisualStyleBackColor = false;
            this.yes.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.yes_AfterAutoValidate);
            this.yes.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // no
            // 
            this.no.EnableAutoValidate = true;
            this.no.Location = new System.Drawing.Point(678, 577);
            this.no.Name = "no";
            this.no.Size = new System.Drawing.Size(76, 27);
            this.no.TabIndex = 14;
            this.no.Text = "不通过";
            this.no.UseVisualStyleBackColor = false;
            this.no.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.no_AfterAutoValidate);
            this.no.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // update
            // 
            this.update.EnableAutoValidate = true;
            this.update.Location = new System.Drawing.Point(456, 577);
            this.update.Name = "update";
            this.update.Size = new System.Drawing.Size(76, 27);
            this.update.TabIndex = 12;
            this.update.Text = "修改";
            this.update.UseVisualStyleBackColor = false;
            this.update.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.update_AfterAutoValidate);
            this.update.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // save
            // 
            this.save.EnableAutoValidate = true;
            this.save.Location = new System.Drawing.Point(345, 577);
            this.save.Name = "save";
            this.save.Size = new System.Drawing.Size(76, 27);
            this.save.TabIndex = 11;
            this.save.Text = "提交";
            this.save.UseVisualStyleBackColor = false;
            this.save.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.save_AfterAutoValidate);
            this.save.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.dgvObserverCheck);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 766);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(861, 125);
            this.hsGroupBox1.TabIndex = 2;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "协会审核信息";
            // 
            // dgvObserverCheck
            // 
            this.dgvObserverCheck.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.dgvObserverCheck.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvObserverCheck.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvObserverCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.projectStatus,
            this.dataGridViewTextBoxColumn5,
            this.审核人,
            this.confirmDate,
            this.confirmTime});
            this.dgvObserverCheck.CustomTheme = false;
            this.dgvObserverCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvObserverCheck.Location = new System.Drawing.Point(3, 17);
            this.dgvObserverCheck.Margin = new System.Windows.Forms.Padding(0);
            this.dgvObserverCheck.Name = "dgvObserverCheck";
            this.dgvObserverCheck.ReadOnly = true;
            this.dgvObserverCheck.RowTemplate.Height = 23;
            this.dgvObserverCheck.Size = new System.Drawing.Size(855, 105);
            this.dgvObserverCheck.TabIndex = 16;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn4.HeaderText = "审核机构";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 140;
            // 
            // projectStatus
            // 
            this.projectStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectStatus.Communication = null;
            this.projectStatus.DataPropertyName = "status";
            this.projectStatus.DICT_ENTRY = "110036";
            this.projectStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.projectStatus.DICT_SUB_ENTRY_Show = false;
            this.projectStatus.HeaderText = "审核状态";
            this.projectStatus.MinimumWidth = 110;
            this.projectStatus.Name = "projectStatus";
            this.projectStatus.ReadOnly = true;
            this.projectStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.projectStatus.Width = 110;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "checkComment";
            this.dataGridViewTextBoxColumn5.HeaderText = "审核意见";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 250;
            // 
            // 审核人
            // 
            this.审核人.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.审核人.DataPropertyName = "confirmOperName";
            this.审核人.HeaderText = "审核人";
            this.审核人.MinimumWidth = 110;
            this.审核人.Name = "审核人";
            this.审核人.ReadOnly = true;
            this.审核人.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.审核人.Width = 110;
            // 
            // confirmDate
            // 
            this.confirmDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmDate.DataPropertyName = "confirmDate";
            this.confirmDate.Format = "yyyy-MM-dd";
            this.confirmDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.confirmDate.HeaderText = "审核日期";
            this.confirmDate.MinimumWidth = 110;
            this.confirmDate.Name = "confirmDate";
            this.confirmDate.ReadOnly = true;
            this.confirmDate.Width = 110;
            // 
            // confirmTime
            // 
            this.confirmTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmTime.DataPropertyName = "confirmTime";
            this.confirmTime.Format = "HH:mm:ss";
            this.confirmTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.confirmTime.HeaderText = "审核时间";
            this.confirmTime.MinimumWidth = 110;
            this.confirmTime.Name = "confirmTime";
            this.confirmTime.ReadOnly = true;
            this.confirmTime.Width = 110;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.dgvCoLeaderConfirm);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 639);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(861, 127);
            this.hsGroupBox2.TabIndex = 1;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "融资人审核信息";
            // 
            // dgvCoLeaderConfirm
            // 
            this.dgvCoLeaderConfirm.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.dgvCoLeaderConfirm.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvCoLeaderConfirm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCoLeaderConfirm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memName,
            this.status,
            this.checkComment,
            this.是否是确认历史记录,
            this.confirmDate1,
            this.confirmTime1});
            this.dgvCoLeaderConfirm.CustomTheme = false;
            this.dgvCoLeaderConfirm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCoLeaderConfirm.Location = new System.Drawing.Point(3, 17);
            this.dgvCoLeaderConfirm.Margin = new System.Windows.Forms.Padding(0);
            this.dgvCoLeaderConfirm.Name = "dgvCoLeaderConfirm";
            this.dgvCoLeaderConfirm.ReadOnly = true;
            this.dgvCoLeaderConfirm.RowTemplate.Height = 23;
            this.dgvCoLeaderConfirm.Size = new System.Drawing.Size(855, 107);
            this.dgvCoLeaderConfirm.TabIndex = 15;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "融资人机构";
            this.memName.MinimumWidth = 140;
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Width = 140;
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "110036";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "确认状态";
            this.status.MinimumWidth = 110;
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Width = 110;
            // 
            // checkComment
            // 
            this.checkComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.checkComment.DataPropertyName = "checkComment";
            this.checkComment.HeaderText = "审核意见";
            this.checkComment.MinimumWidth = 250;
            this.checkComment.Name = "checkComment";
            this.checkComment.ReadOnly = true;
            this.checkComment.Width = 250;
            // 
            // 是否是确认历史记录
            // 
            this.是否是确认历史记录.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.是否是确认历史记录.DataPropertyName = "confirmOperName";
            this.是否是确认历史记录.HeaderText = "审核人";
            this.是否是确认历史记录.MinimumWidth = 110;
            this.是否是确认历史记录.Name = "是否是确认历史记录";
            this.是否是确认历史记录.ReadOnly = true;
            this.是否是确认历史记录.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否是确认历史记录.Width = 110;
            // 
            // confirmDate1
            // 
            this.confirmDate1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmDate1.DataPropertyName = "confirmDate";
            this.confirmDate1.Format = "yyyy-MM-dd";
            this.confirmDate1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.confirmDate1.HeaderText = "审核日期";
            this.confirmDate1.MinimumWidth = 110;
            this.confirmDate1.Name = "confirmDate1";
            this.confirmDate1.ReadOnly = true;
            this.confirmDate1.Width = 110;
            // 
            // confirmTime1
            // 
            this.confirmTime1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmTime1.DataPropertyName = "confirmTime";
            this.confirmTime1.Format = "HH:mm:ss";
            this.confirmTime1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.confirmTime1.HeaderText = "审核时间";
            this.confirmTime1.MinimumWidth = 110;
            this.confirmTime1.Name = "confirmTime1";
            this.confirmTime1.ReadOnly = true;
            this.confirmTime1.Width = 110;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn1.HeaderText = "融资人";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 284;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "status";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110036";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "确认状态";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Width = 283;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "checkComment";
            this.dataGridViewTextBoxColumn2.HeaderText = "确认状态";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 283;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "审核意见";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 284;
            // 
            // hsPanel1
            // 
            this.hsPanel1.AutoScroll = true;
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Controls.Add(this.hsGroupBox2);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(861, 897);
            this.hsPanel1.TabIndex = 15;
            // 
            // IssueProjectPublisherView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "IssueProjectPublisherView";
            this.Size = new System.Drawing.Size(861, 897);
            this.Load += new System.EventHandler(this.IssueProjectPublisherView_Load);
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvObserverCheck)).EndInit();
            this.hsGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCoLeaderConfirm)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsButton no;
        private Alnonex.Framework.HSControls.hsButton update;
        private Alnonex.Framework.HSControls.hsButton save;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvCoLeaderConfirm;
        private Alnonex.Framework.HSControls.hsButton yes;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.HSControls.hsDataGridView dgvObserverCheck;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox projectRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn projectStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn confirmDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn confirmTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否是确认历史记录;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn confirmDate1;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn confirmTime1;
        private Alnonex.Framework.HSControls.hsRichTextBox basicInfo;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsRichTextBox decisionCourse;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsRichTextBox relatedPlan;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsRichTextBox riskResource;
        private Alnonex.Framework.HSControls.hsRichTextBox publisherCommitLetter;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsRichTextBox bookerCommitLetter;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsButton tempSave;
        private Alnonex.Framework.HSControls.hsButton btnReview;
        private Alnonex.Framework.HSControls.hsButton btnUpload;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox publisherCheck;
        private Alnonex.Framework.HSControls.hsLabel lblScanningStatus;
        private Alnonex.Framework.HSControls.hsLabel lblScanning;
    }
}
