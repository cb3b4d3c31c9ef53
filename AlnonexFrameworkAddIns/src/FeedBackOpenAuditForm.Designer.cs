namespace Alnonex.Framework.AddIns
{
    partial class FeedBackOpenAuditForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeedBackOpenAuditForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.auditCommentTxt = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.tlblProjectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.btnDownLoad = new System.Windows.Forms.DataGridViewButtonColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operFlagC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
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
            this.hsToolStrip1.Size = new System.Drawing.Size(637, 25);
            this.hsToolStrip1.TabIndex = 42;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Ok;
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
            this.tsbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.FunctionID = "2";
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.auditCommentTxt);
            this.hsPanel1.Controls.Add(this.tlblProjectName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(637, 114);
            this.hsPanel1.TabIndex = 53;
            // 
            // auditCommentTxt
            // 
            this.auditCommentTxt.LabelText = "复核意见";
            this.auditCommentTxt.Location = new System.Drawing.Point(11, 38);
            this.auditCommentTxt.Name = "auditCommentTxt";
            this.auditCommentTxt.Size = new System.Drawing.Size(625, 63);
            this.auditCommentTxt.TabIndex = 50;
            // 
            // tlblProjectName
            // 
            this.tlblProjectName.LabelText = "项目名称";
            this.tlblProjectName.LabelWidth = 80;
            this.tlblProjectName.Location = new System.Drawing.Point(3, 9);
            this.tlblProjectName.Name = "tlblProjectName";
            this.tlblProjectName.ReadOnly = true;
            this.tlblProjectName.Size = new System.Drawing.Size(628, 21);
            this.tlblProjectName.TabIndex = 46;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(2, 163);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(637, 141);
            this.hsPanel2.TabIndex = 54;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.label2);
            this.hsGroupBox1.Controls.Add(this.hsPanel3);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(637, 141);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "   反馈函列表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(13, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "*";
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.dgvUpFileList);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(3, 17);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(631, 121);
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
            this.dgvUpFileList.Size = new System.Drawing.Size(631, 121);
            this.dgvUpFileList.TabIndex = 53;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick_1);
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
            this.filePath.Width = 560;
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
            this.fileStatus.Communication = null;
            this.fileStatus.DataPropertyName = "fileStatus";
            this.fileStatus.DICT_ENTRY = "110063";
            this.fileStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.fileStatus.DICT_SUB_ENTRY_Show = false;
            this.fileStatus.HeaderText = "状态";
            this.fileStatus.Name = "fileStatus";
            this.fileStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileStatus.Visible = false;
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewButtonColumn1.HeaderText = "操作";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "删除";
            this.dataGridViewButtonColumn1.ToolTipText = "删除";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "filePath";
            this.dataGridViewTextBoxColumn1.HeaderText = "文件";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "fileType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "110089";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "文件类别";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileSize";
            this.dataGridViewTextBoxColumn2.HeaderText = "文件大小";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "billId";
            this.dataGridViewTextBoxColumn3.HeaderText = "单据id";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 65;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "fileFlag";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110063";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "是否需要开屏";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "fileStatus";
            this.dataGridViewTextBoxColumn4.HeaderText = "状态";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // FeedBackOpenAuditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 306);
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
            this.Name = "FeedBackOpenAuditForm";
            this.Text = "FeedBackDisplayOpenForm";
            this.Activated += new System.EventHandler(this.FeedBackOpenAuditForm_Activated);
            this.Load += new System.EventHandler(this.FeedBackDisplayOpenForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblProjectName;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Label label2;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox auditCommentTxt;
        private System.Windows.Forms.DataGridViewButtonColumn btnDownLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private Common.DicDataGridViewTextBoxColumn fileTypeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        private Common.DicDataGridViewTextBoxColumn operFlagC;
        private Common.DicDataGridViewTextBoxColumn fileStatus;
    }
}
