using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    partial class CLNCreatNewDisclosureForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnSelectRegNoticeNumber = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.btnView = new Alnonex.Framework.HSControls.hsButton();
            this.dgvAttachList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.colFileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customFileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRemove = new Alnonex.Framework.HSControls.hsButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsButton();
            this.lbInfo = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.lblFileStatus = new Alnonex.Framework.HSControls.hsLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsButton();
            this.btnCancel = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.cmbclnDisType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.btnSelectInfoTarget = new Alnonex.Framework.HSControls.hsButton();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtCertificateChineseFull = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).BeginInit();
            this.hsGroupBox6.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbclnDisType)).BeginInit();
            this.SuspendLayout();
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.AutoSize = true;
            this.hsGroupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.hsGroupBox1.Controls.Add(this.btnSelectRegNoticeNumber);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox5);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox6);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox3);
            this.hsGroupBox1.Controls.Add(this.txtTitle);
            this.hsGroupBox1.Controls.Add(this.txtCertificateChineseFull);
            this.hsGroupBox1.Controls.Add(this.txtRegNoticeNumber);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 29);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(806, 520);
            this.hsGroupBox1.TabIndex = 2;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "披露基础信息填录";
            // 
            // btnSelectRegNoticeNumber
            // 
            this.btnSelectRegNoticeNumber.Location = new System.Drawing.Point(695, 60);
            this.btnSelectRegNoticeNumber.Name = "btnSelectRegNoticeNumber";
            this.btnSelectRegNoticeNumber.Size = new System.Drawing.Size(85, 23);
            this.btnSelectRegNoticeNumber.TabIndex = 28;
            this.btnSelectRegNoticeNumber.Text = "选择";
            this.btnSelectRegNoticeNumber.UseVisualStyleBackColor = false;
            this.btnSelectRegNoticeNumber.Click += new System.EventHandler(this.btnSelectRegNoticeNumber_Click);
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.hsLabel5);
            this.hsGroupBox5.Controls.Add(this.btnView);
            this.hsGroupBox5.Controls.Add(this.dgvAttachList);
            this.hsGroupBox5.Controls.Add(this.btnRemove);
            this.hsGroupBox5.Controls.Add(this.btnAdd);
            this.hsGroupBox5.Controls.Add(this.lbInfo);
            this.hsGroupBox5.Location = new System.Drawing.Point(3, 163);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(796, 268);
            this.hsGroupBox5.TabIndex = 39;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "披露附件";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(298, 20);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(186, 23);
            this.hsLabel5.TabIndex = 40;
            this.hsLabel5.Text = "(所有文件大小之和不超过100MB)";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(105, 20);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 23);
            this.btnView.TabIndex = 39;
            this.btnView.Text = "查看";
            this.btnView.UseVisualStyleBackColor = false;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // dgvAttachList
            // 
            this.dgvAttachList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvAttachList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvAttachList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvAttachList.ColumnHeadersHeight = 16;
            this.dgvAttachList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttachList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFileId,
            this.colFileName,
            this.fileSize,
            this.customFileSize,
            this.colFilePath});
            this.dgvAttachList.CustomTheme = false;
            this.dgvAttachList.Location = new System.Drawing.Point(4, 49);
            this.dgvAttachList.Name = "dgvAttachList";
            this.dgvAttachList.RowTemplate.Height = 23;
            this.dgvAttachList.Size = new System.Drawing.Size(787, 208);
            this.dgvAttachList.TabIndex = 38;
            this.dgvAttachList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvAttachList_RowPostPaint);
            // 
            // colFileId
            // 
            this.colFileId.DataPropertyName = "FileId";
            this.colFileId.HeaderText = "fileId";
            this.colFileId.Name = "colFileId";
            this.colFileId.Visible = false;
            // 
            // colFileName
            // 
            this.colFileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colFileName.DataPropertyName = "FileName";
            this.colFileName.HeaderText = "文件名称";
            this.colFileName.Name = "colFileName";
            this.colFileName.ReadOnly = true;
            // 
            // fileSize
            // 
            this.fileSize.DataPropertyName = "FileSize";
            this.fileSize.HeaderText = "文件大小用于判断(byte)";
            this.fileSize.Name = "fileSize";
            this.fileSize.Visible = false;
            // 
            // customFileSize
            // 
            this.customFileSize.HeaderText = "文件大小";
            this.customFileSize.Name = "customFileSize";
            this.customFileSize.ReadOnly = true;
            // 
            // colFilePath
            // 
            this.colFilePath.DataPropertyName = "FilePath";
            this.colFilePath.HeaderText = "文件路径";
            this.colFilePath.Name = "colFilePath";
            this.colFilePath.ReadOnly = true;
            this.colFilePath.Visible = false;
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Location = new System.Drawing.Point(200, 20);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 36;
            this.btnRemove.Text = "删除";
            this.btnRemove.UseVisualStyleBackColor = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(9, 20);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 35;
            this.btnAdd.Text = "上传";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lbInfo
            // 
            this.lbInfo.Location = new System.Drawing.Point(410, 302);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new System.Drawing.Size(367, 23);
            this.lbInfo.TabIndex = 34;
            this.lbInfo.Text = "提示信息";
            this.lbInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsGroupBox6
            // 
            this.hsGroupBox6.Controls.Add(this.lblFileStatus);
            this.hsGroupBox6.Controls.Add(this.progressBar1);
            this.hsGroupBox6.Controls.Add(this.btnSubmit);
            this.hsGroupBox6.Controls.Add(this.btnCancel);
            this.hsGroupBox6.Location = new System.Drawing.Point(5, 438);
            this.hsGroupBox6.Name = "hsGroupBox6";
            this.hsGroupBox6.Size = new System.Drawing.Size(794, 50);
            this.hsGroupBox6.TabIndex = 32;
            this.hsGroupBox6.TabStop = false;
            // 
            // lblFileStatus
            // 
            this.lblFileStatus.Location = new System.Drawing.Point(398, 18);
            this.lblFileStatus.Name = "lblFileStatus";
            this.lblFileStatus.Size = new System.Drawing.Size(150, 23);
            this.lblFileStatus.TabIndex = 44;
            this.lblFileStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFileStatus.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(3, 17);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(389, 23);
            this.progressBar1.TabIndex = 43;
            this.progressBar1.Visible = false;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(596, 13);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 28);
            this.btnSubmit.TabIndex = 6;
            this.btnSubmit.Text = "完成";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(690, 13);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 28);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.cmbclnDisType);
            this.hsGroupBox3.Controls.Add(this.btnSelectInfoTarget);
            this.hsGroupBox3.Controls.Add(this.hsLabel1);
            this.hsGroupBox3.Location = new System.Drawing.Point(6, 98);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(786, 59);
            this.hsGroupBox3.TabIndex = 29;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "披露约定";
            // 
            // cmbclnDisType
            // 
            this.cmbclnDisType.ComboBoxDropDown = ComboBoxDropDown.hsDropDownList;
            this.cmbclnDisType.EnableLostFocusValidate = true;
            this.cmbclnDisType.LabelText = "披露类型";
            this.cmbclnDisType.LabelWidth = 90;
            this.cmbclnDisType.Location = new System.Drawing.Point(340, 18);
            this.cmbclnDisType.Name = "cmbclnDisType";
            this.cmbclnDisType.Size = new System.Drawing.Size(330, 21);
            this.cmbclnDisType.TabIndex = 28;
            // 
            // btnSelectInfoTarget
            // 
            this.btnSelectInfoTarget.Location = new System.Drawing.Point(102, 18);
            this.btnSelectInfoTarget.Name = "btnSelectInfoTarget";
            this.btnSelectInfoTarget.Size = new System.Drawing.Size(109, 23);
            this.btnSelectInfoTarget.TabIndex = 7;
            this.btnSelectInfoTarget.Text = "披露对象信息";
            this.btnSelectInfoTarget.UseVisualStyleBackColor = false;
            this.btnSelectInfoTarget.Click += new System.EventHandler(this.btnSelectInfoTarget_Click);
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(6, 23);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(90, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "定向披露范围:";
            // 
            // txtTitle
            // 
            this.txtTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtTitle.LabelText = "标题";
            this.txtTitle.LabelWidth = 80;
            this.txtTitle.Location = new System.Drawing.Point(11, 35);
            this.txtTitle.MaxLength = 200;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(665, 21);
            this.txtTitle.TabIndex = 25;
            // 
            // txtCertificateChineseFull
            // 
            this.txtCertificateChineseFull.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtCertificateChineseFull.LabelText = "凭证中文全称";
            this.txtCertificateChineseFull.LabelWidth = 90;
            this.txtCertificateChineseFull.Location = new System.Drawing.Point(346, 62);
            this.txtCertificateChineseFull.Name = "txtCertificateChineseFull";
            this.txtCertificateChineseFull.ReadOnly = true;
            this.txtCertificateChineseFull.Size = new System.Drawing.Size(330, 21);
            this.txtCertificateChineseFull.TabIndex = 26;
            // 
            // txtRegNoticeNumber
            // 
            this.txtRegNoticeNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtRegNoticeNumber.LabelText = "创设编号";
            this.txtRegNoticeNumber.LabelWidth = 80;
            this.txtRegNoticeNumber.Location = new System.Drawing.Point(11, 60);
            this.txtRegNoticeNumber.Name = "txtRegNoticeNumber";
            this.txtRegNoticeNumber.ReadOnly = true;
            this.txtRegNoticeNumber.Size = new System.Drawing.Size(304, 21);
            this.txtRegNoticeNumber.TabIndex = 26;
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(671, 21);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(109, 20);
            this.hsButton2.TabIndex = 7;
            this.hsButton2.Text = "披露对象信息";
            this.hsButton2.UseVisualStyleBackColor = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "isFinancialReport";
            this.dataGridViewTextBoxColumn1.HeaderText = "是否为财务报告";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileName";
            this.dataGridViewTextBoxColumn2.HeaderText = "附件名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "theFiscalYear";
            this.dataGridViewTextBoxColumn3.HeaderText = "会计年度";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "financialReportType";
            this.dataGridViewTextBoxColumn4.HeaderText = "报告类型";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "FilePath";
            this.dataGridViewTextBoxColumn5.HeaderText = "文件路径";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // CLNCreatNewDisclosureForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 558);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "CLNCreatNewDisclosureForm";
            this.Load += new System.EventHandler(this.CLNCreatNewDisclosureForm_Load);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).EndInit();
            this.hsGroupBox6.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbclnDisType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox6;
        private Alnonex.Framework.HSControls.hsButton btnSubmit;
        private Alnonex.Framework.HSControls.hsButton btnCancel;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        private Alnonex.Framework.HSControls.hsButton btnView;
        private Alnonex.Framework.HSControls.hsDataGridView dgvAttachList;
        private Alnonex.Framework.HSControls.hsButton btnRemove;
        private Alnonex.Framework.HSControls.hsButton btnAdd;
        private Alnonex.Framework.HSControls.hsLabel lbInfo;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsButton btnSelectInfoTarget;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabel lblFileStatus;
        private System.Windows.Forms.ProgressBar progressBar1;
        private Alnonex.Framework.HSControls.hsButton btnSelectRegNoticeNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn customFileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilePath;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtCertificateChineseFull;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbclnDisType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    }
}
