namespace Alnonex.Framework.AddIns
{
    partial class FeedBackDisplayOpenForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeedBackDisplayOpenForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbSave = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.tlblProjectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.fileStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.operFlagC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            this.hsToolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSave,
            this.tsbSubmit,
            this.tsbCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(637, 25);
            this.hsToolStrip1.TabIndex = 42;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSave
            // 
            this.tsbSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.tsbSave.CustomTheme = false;
            this.tsbSave.EnableAutoValidate = true;
            this.tsbSave.FunctionID = "1";
            this.tsbSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbSave.Image")));
            this.tsbSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(52, 22);
            this.tsbSave.Text = "提交";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.tsbSubmit.CustomTheme = false;
            this.tsbSubmit.EnableAutoValidate = true;
            this.tsbSubmit.FunctionID = "1";
            this.tsbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("tsbSubmit.Image")));
            this.tsbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubmit.Name = "tsbSubmit";
            this.tsbSubmit.Size = new System.Drawing.Size(59, 22);
            this.tsbSubmit.Text = "提交1";
            this.tsbSubmit.Visible = false;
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
            this.hsPanel1.Controls.Add(this.tlblProjectName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(637, 56);
            this.hsPanel1.TabIndex = 53;
            // 
            // tlblProjectName
            // 
            this.tlblProjectName.LabelText = "项目名称";
            this.tlblProjectName.LabelWidth = 95;
            this.tlblProjectName.Location = new System.Drawing.Point(38, 23);
            this.tlblProjectName.Name = "tlblProjectName";
            this.tlblProjectName.ReadOnly = true;
            this.tlblProjectName.Size = new System.Drawing.Size(525, 21);
            this.tlblProjectName.TabIndex = 46;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(2, 105);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(637, 199);
            this.hsPanel2.TabIndex = 54;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.label2);
            this.hsGroupBox1.Controls.Add(this.hsPanel3);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(637, 199);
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
            this.hsPanel3.Controls.Add(this.hsToolStrip2);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(3, 17);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(631, 179);
            this.hsPanel3.TabIndex = 0;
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
            // uploadBtn
            // 
            this.uploadBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.uploadBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.None;
            this.uploadBtn.CustomTheme = false;
            this.uploadBtn.FunctionID = "1";
            this.uploadBtn.Image = ((System.Drawing.Image)(resources.GetObject("uploadBtn.Image")));
            this.uploadBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.uploadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uploadBtn.Name = "uploadBtn";
            this.uploadBtn.Size = new System.Drawing.Size(52, 22);
            this.uploadBtn.Text = "上传";
            this.uploadBtn.Click += new System.EventHandler(this.uploadBtn_Click);
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadBtn});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(631, 25);
            this.hsToolStrip2.TabIndex = 4;
            this.hsToolStrip2.Text = "hsToolStrip2";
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
            // billId
            // 
            this.billId.DataPropertyName = "billId";
            this.billId.HeaderText = "单据id";
            this.billId.Name = "billId";
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // fileSize
            // 
            this.fileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.Visible = false;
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
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.Width = 560;
            // 
            // btnDel
            // 
            this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDel.HeaderText = "操作";
            this.btnDel.Name = "btnDel";
            this.btnDel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnDel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.btnDel.ToolTipText = "删除";
            this.btnDel.Width = 60;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDel,
            this.filePath,
            this.fileTypeC,
            this.fileSize,
            this.billId,
            this.operFlagC,
            this.fileStatus});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(0, 25);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(631, 154);
            this.dgvUpFileList.TabIndex = 53;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick_1);
            // 
            // FeedBackDisplayOpenForm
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
            this.Name = "FeedBackDisplayOpenForm";
            this.Text = "FeedBackDisplayOpenForm";
            this.Load += new System.EventHandler(this.FeedBackDisplayOpenForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsPanel3.ResumeLayout(false);
            this.hsPanel3.PerformLayout();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSave;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblProjectName;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Label label2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn btnDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileTypeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn operFlagC;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileStatus;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton uploadBtn;
    }
}
