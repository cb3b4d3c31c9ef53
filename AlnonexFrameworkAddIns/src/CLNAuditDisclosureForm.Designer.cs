namespace Alnonex.Framework.AddIns
{
    partial class CLNAuditDisclosureForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtAuditReply = new System.Windows.Forms.RichTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnView = new Alnonex.Framework.HSControls.hsButton();
            this.dgvAttachList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.colFileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customFileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbInfo = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnAuditAgree = new Alnonex.Framework.HSControls.hsButton();
            this.btnAuditDisagree = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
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
            this.hsLabelTextBox1 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cmbclnDisType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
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
            this.hsGroupBox1.Controls.Add(this.hsGroupBox2);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox5);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox6);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox3);
            this.hsGroupBox1.Controls.Add(this.txtTitle);
            this.hsGroupBox1.Controls.Add(this.txtCertificateChineseFull);
            this.hsGroupBox1.Controls.Add(this.txtRegNoticeNumber);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 29);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(806, 627);
            this.hsGroupBox1.TabIndex = 2;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "披露基础信息";
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.txtAuditReply);
            this.hsGroupBox2.Controls.Add(this.hsLabel2);
            this.hsGroupBox2.Location = new System.Drawing.Point(3, 437);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(796, 114);
            this.hsGroupBox2.TabIndex = 40;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "审核意见";
            // 
            // txtAuditReply
            // 
            this.txtAuditReply.Location = new System.Drawing.Point(21, 20);
            this.txtAuditReply.MaxLength = 333;
            this.txtAuditReply.Name = "txtAuditReply";
            this.txtAuditReply.Size = new System.Drawing.Size(756, 88);
            this.txtAuditReply.TabIndex = 35;
            this.txtAuditReply.Text = "";
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(410, 302);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(367, 23);
            this.hsLabel2.TabIndex = 34;
            this.hsLabel2.Text = "提示信息";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.btnView);
            this.hsGroupBox5.Controls.Add(this.dgvAttachList);
            this.hsGroupBox5.Controls.Add(this.lbInfo);
            this.hsGroupBox5.Location = new System.Drawing.Point(3, 163);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(796, 268);
            this.hsGroupBox5.TabIndex = 39;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "披露附件";
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(21, 20);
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
            this.hsGroupBox6.Controls.Add(this.btnAuditAgree);
            this.hsGroupBox6.Controls.Add(this.btnAuditDisagree);
            this.hsGroupBox6.Location = new System.Drawing.Point(3, 557);
            this.hsGroupBox6.Name = "hsGroupBox6";
            this.hsGroupBox6.Size = new System.Drawing.Size(794, 50);
            this.hsGroupBox6.TabIndex = 32;
            this.hsGroupBox6.TabStop = false;
            // 
            // btnAuditAgree
            // 
            this.btnAuditAgree.Location = new System.Drawing.Point(596, 13);
            this.btnAuditAgree.Name = "btnAuditAgree";
            this.btnAuditAgree.Size = new System.Drawing.Size(75, 28);
            this.btnAuditAgree.TabIndex = 6;
            this.btnAuditAgree.Text = "通过";
            this.btnAuditAgree.UseVisualStyleBackColor = false;
            this.btnAuditAgree.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnAuditDisagree
            // 
            this.btnAuditDisagree.Location = new System.Drawing.Point(690, 13);
            this.btnAuditDisagree.Name = "btnAuditDisagree";
            this.btnAuditDisagree.Size = new System.Drawing.Size(85, 28);
            this.btnAuditDisagree.TabIndex = 7;
            this.btnAuditDisagree.Text = "不通过";
            this.btnAuditDisagree.UseVisualStyleBackColor = false;
            this.btnAuditDisagree.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.txtTitle.ReadOnly = true;
            this.txtTitle.Size = new System.Drawing.Size(665, 21);
            this.txtTitle.TabIndex = 25;
            // 
            // txtCertificateChineseFull
            // 
            this.txtCertificateChineseFull.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCertificateChineseFull.LabelText = "凭证中文全称";
            this.txtCertificateChineseFull.LabelWidth = 90;
            this.txtCertificateChineseFull.Location = new System.Drawing.Point(352, 60);
            this.txtCertificateChineseFull.Name = "txtCertificateChineseFull";
            this.txtCertificateChineseFull.ReadOnly = true;
            this.txtCertificateChineseFull.Size = new System.Drawing.Size(324, 21);
            this.txtCertificateChineseFull.TabIndex = 26;
            // 
            // txtRegNoticeNumber
            // 
            this.txtRegNoticeNumber.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtRegNoticeNumber.LabelText = "创设编号";
            this.txtRegNoticeNumber.LabelWidth = 80;
            this.txtRegNoticeNumber.Location = new System.Drawing.Point(11, 60);
            this.txtRegNoticeNumber.Name = "txtRegNoticeNumber";
            this.txtRegNoticeNumber.ReadOnly = true;
            this.txtRegNoticeNumber.Size = new System.Drawing.Size(306, 21);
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
            // hsLabelTextBox1
            // 
            this.hsLabelTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hsLabelTextBox1.LabelText = "凭证中文全称";
            this.hsLabelTextBox1.LabelWidth = 90;
            this.hsLabelTextBox1.Location = new System.Drawing.Point(352, 60);
            this.hsLabelTextBox1.Name = "hsLabelTextBox1";
            this.hsLabelTextBox1.ReadOnly = true;
            this.hsLabelTextBox1.Size = new System.Drawing.Size(324, 21);
            this.hsLabelTextBox1.TabIndex = 26;
            // 
            // cmbclnDisType
            // 
            this.cmbclnDisType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.cmbclnDisType.Enabled = false;
            this.cmbclnDisType.EnableLostFocusValidate = true;
            this.cmbclnDisType.LabelText = "披露类型";
            this.cmbclnDisType.LabelWidth = 90;
            this.cmbclnDisType.Location = new System.Drawing.Point(338, 20);
            this.cmbclnDisType.Name = "cmbclnDisType";
            this.cmbclnDisType.ReadOnly = true;
            this.cmbclnDisType.Size = new System.Drawing.Size(330, 21);
            this.cmbclnDisType.TabIndex = 29;
            // 
            // CLNAuditDisclosureForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 670);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "CLNAuditDisclosureForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CLNAuditDisclosureForm_FormClosed);
            this.Load += new System.EventHandler(this.CLNAuditDisclosureForm_Load);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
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
        private Alnonex.Framework.HSControls.hsButton btnAuditAgree;
        private Alnonex.Framework.HSControls.hsButton btnAuditDisagree;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        private Alnonex.Framework.HSControls.hsButton btnView;
        private Alnonex.Framework.HSControls.hsDataGridView dgvAttachList;
        private Alnonex.Framework.HSControls.hsLabel lbInfo;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsButton btnSelectInfoTarget;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private System.Windows.Forms.RichTextBox txtAuditReply;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn customFileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilePath;
        private Framework.HSControls.hsLabelTextBox txtCertificateChineseFull;
        private Framework.HSControls.hsLabelTextBox hsLabelTextBox1;
        private Framework.HSControls.hsLabelComboBox cmbclnDisType;
    }
}
