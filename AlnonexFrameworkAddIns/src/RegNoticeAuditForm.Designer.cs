namespace Alnonex.Framework.AddIns
{
    partial class RegNoticeAuditForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegNoticeAuditForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.btnDownLoad = new System.Windows.Forms.DataGridViewButtonColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operFlagC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.regDateBTxt = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.auditCommentTxt = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.tlblRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tlblProjectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSubmit,
            this.tsbCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(673, 25);
            this.hsToolStrip1.TabIndex = 43;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Modify;
            this.tsbSubmit.CustomTheme = false;
            this.tsbSubmit.EnableAutoValidate = true;
            this.tsbSubmit.FunctionID = "1";
            this.tsbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("tsbSubmit.Image")));
            this.tsbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubmit.Name = "tsbSubmit";
            this.tsbSubmit.Size = new System.Drawing.Size(52, 22);
            this.tsbSubmit.Text = "提交";
            this.tsbSubmit.Click += new System.EventHandler(this.tsbSubmit_Click);
            // 
            // tsbCancel
            // 
            this.tsbCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Switch;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.FunctionID = "2";
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click_1);
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(2, 217);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(673, 156);
            this.hsPanel2.TabIndex = 45;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsPanel3);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(673, 156);
            this.hsGroupBox1.TabIndex = 1;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "注册通知书列表";
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.dgvUpFileList);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(3, 17);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(667, 136);
            this.hsPanel3.TabIndex = 0;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDownLoad,
            this.filePath,
            this.fileTypeC,
            this.fileSize,
            this.billId,
            this.operFlagC,
            this.fileStatus});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(0, 0);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(667, 136);
            this.dgvUpFileList.TabIndex = 53;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            // 
            // btnDownLoad
            // 
            this.btnDownLoad.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDownLoad.HeaderText = "操作";
            this.btnDownLoad.Name = "btnDownLoad";
            this.btnDownLoad.Text = "下载";
            this.btnDownLoad.ToolTipText = "下载";
            this.btnDownLoad.UseColumnTextForButtonValue = true;
            this.btnDownLoad.Width = 60;
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "fileName";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.Width = 600;
            // 
            // fileTypeC
            // 
            this.fileTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileTypeC.Communication = null;
            this.fileTypeC.DataPropertyName = "fileType";
            this.fileTypeC.DICT_ENTRY = "110089";
            this.fileTypeC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.fileTypeC.DICT_SUB_ENTRY_Show = false;
            this.fileTypeC.HeaderText = "文件类别";
            this.fileTypeC.Name = "fileTypeC";
            this.fileTypeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileTypeC.Visible = false;
            // 
            // fileSize
            // 
            this.fileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.Visible = false;
            // 
            // billId
            // 
            this.billId.DataPropertyName = "fileId";
            this.billId.HeaderText = "单据id";
            this.billId.Name = "billId";
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // operFlagC
            // 
            this.operFlagC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.operFlagC.Communication = null;
            this.operFlagC.DataPropertyName = "fileFlag";
            this.operFlagC.DICT_ENTRY = "110063";
            this.operFlagC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.operFlagC.DICT_SUB_ENTRY_Show = false;
            this.operFlagC.HeaderText = "是否需要开屏";
            this.operFlagC.Name = "operFlagC";
            this.operFlagC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operFlagC.Visible = false;
            this.operFlagC.Width = 120;
            // 
            // fileStatus
            // 
            this.fileStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileStatus.DataPropertyName = "fileStatus";
            this.fileStatus.HeaderText = "状态";
            this.fileStatus.Name = "fileStatus";
            this.fileStatus.Visible = false;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.regDateBTxt);
            this.hsPanel1.Controls.Add(this.auditCommentTxt);
            this.hsPanel1.Controls.Add(this.tlblRegNoticeNumber);
            this.hsPanel1.Controls.Add(this.tlblProjectName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(673, 168);
            this.hsPanel1.TabIndex = 44;
            // 
            // regDateBTxt
            // 
            this.regDateBTxt.Checked = false;
            this.regDateBTxt.LabelText = "生效开始日期";
            this.regDateBTxt.LabelWidth = 95;
            this.regDateBTxt.Location = new System.Drawing.Point(19, 67);
            this.regDateBTxt.Name = "regDateBTxt";
            this.regDateBTxt.ReadOnly = true;
            this.regDateBTxt.ShowCheckBox = true;
            this.regDateBTxt.Size = new System.Drawing.Size(223, 21);
            this.regDateBTxt.TabIndex = 52;
            this.regDateBTxt.Value = new System.DateTime(2015, 6, 26, 11, 10, 15, 441);
            // 
            // auditCommentTxt
            // 
            this.auditCommentTxt.LabelText = "复核意见";
            this.auditCommentTxt.Location = new System.Drawing.Point(42, 94);
            this.auditCommentTxt.Name = "auditCommentTxt";
            this.auditCommentTxt.Size = new System.Drawing.Size(625, 63);
            this.auditCommentTxt.TabIndex = 51;
            // 
            // tlblRegNoticeNumber
            // 
            this.tlblRegNoticeNumber.LabelText = "注册通知书文号 ";
            this.tlblRegNoticeNumber.LabelWidth = 110;
            this.tlblRegNoticeNumber.Location = new System.Drawing.Point(4, 40);
            this.tlblRegNoticeNumber.MaxLength = 300;
            this.tlblRegNoticeNumber.Name = "tlblRegNoticeNumber";
            this.tlblRegNoticeNumber.ReadOnly = true;
            this.tlblRegNoticeNumber.Size = new System.Drawing.Size(434, 21);
            this.tlblRegNoticeNumber.TabIndex = 50;
            // 
            // tlblProjectName
            // 
            this.tlblProjectName.LabelText = "项目名称";
            this.tlblProjectName.LabelWidth = 95;
            this.tlblProjectName.Location = new System.Drawing.Point(19, 11);
            this.tlblProjectName.Name = "tlblProjectName";
            this.tlblProjectName.ReadOnly = true;
            this.tlblProjectName.Size = new System.Drawing.Size(648, 21);
            this.tlblProjectName.TabIndex = 49;
            // 
            // RegNoticeAuditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 375);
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
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "RegNoticeAuditForm";
            this.Text = "OpenRegNoticeNumberForm";
            this.Activated += new System.EventHandler(this.RegNoticeAuditForm_Activated);
            this.Load += new System.EventHandler(this.OpenRegNoticeNumberForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblProjectName;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox auditCommentTxt;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker regDateBTxt;
        private System.Windows.Forms.DataGridViewButtonColumn btnDownLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileTypeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn operFlagC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileStatus;
    }
}
