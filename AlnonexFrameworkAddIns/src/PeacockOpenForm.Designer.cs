namespace Alnonex.Framework.AddIns
{
    partial class PeacockOpenForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeacockOpenForm));
			this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
			this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.tsbFKHPeaOpen = new Alnonex.Framework.HSControls.hsToolStripButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.dcbOpenResult = new Alnonex.Framework.AddIns.Common.DicComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.mtbComment = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
			this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
			this.uploadBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.btnDel = new System.Windows.Forms.DataGridViewLinkColumn();
			this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fileTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
			this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.operFlagC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
			this.fileStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
			this.hsToolStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
			this.hsToolStrip2.SuspendLayout();
			this.SuspendLayout();
			// 
			// hsToolStrip1
			// 
			this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSubmit,
            this.tsbCancel,
            this.tsbFKHPeaOpen});
			this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
			this.hsToolStrip1.Name = "hsToolStrip1";
			this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.hsToolStrip1.Size = new System.Drawing.Size(501, 25);
			this.hsToolStrip1.TabIndex = 44;
			this.hsToolStrip1.Text = "hsToolStrip1";
			// 
			// tsbSubmit
			// 
			this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
			this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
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
			// tsbFKHPeaOpen
			// 
			this.tsbFKHPeaOpen.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Default;
			this.tsbFKHPeaOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbFKHPeaOpen.Image")));
			this.tsbFKHPeaOpen.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbFKHPeaOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbFKHPeaOpen.Name = "tsbFKHPeaOpen";
			this.tsbFKHPeaOpen.Size = new System.Drawing.Size(100, 22);
			this.tsbFKHPeaOpen.Text = "上传外部意见";
			this.tsbFKHPeaOpen.Visible = false;
			this.tsbFKHPeaOpen.Click += new System.EventHandler(this.tsbFKHPeaOpen_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.dcbOpenResult);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.mtbComment);
			this.groupBox1.Location = new System.Drawing.Point(6, 53);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(494, 186);
			this.groupBox1.TabIndex = 50;
			this.groupBox1.TabStop = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(47, 33);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 12);
			this.label2.TabIndex = 56;
			this.label2.Text = "*";
			// 
			// dcbOpenResult
			// 
			this.dcbOpenResult.Data = "";
			this.dcbOpenResult.DICT_ENTRY = null;
			this.dcbOpenResult.DICT_SUB_ENTRY_Exclude = null;
			this.dcbOpenResult.DICT_SUB_ENTRY_Include = null;
			this.dcbOpenResult.DICT_SUB_ENTRY_JoinStr = "   ";
			this.dcbOpenResult.DICT_SUB_ENTRY_Show = false;
			this.dcbOpenResult.FormattingEnabled = true;
			this.dcbOpenResult.InsertNullItem = false;
			this.dcbOpenResult.Location = new System.Drawing.Point(105, 30);
			this.dcbOpenResult.Name = "dcbOpenResult";
			this.dcbOpenResult.Size = new System.Drawing.Size(330, 20);
			this.dcbOpenResult.TabIndex = 54;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(64, 33);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 12);
			this.label1.TabIndex = 55;
			this.label1.Text = "结果:";
			// 
			// mtbComment
			// 
			this.mtbComment.LabelText = "意见";
			this.mtbComment.Location = new System.Drawing.Point(36, 66);
			this.mtbComment.Name = "mtbComment";
			this.mtbComment.Size = new System.Drawing.Size(399, 100);
			this.mtbComment.TabIndex = 53;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.dgvUpFileList);
			this.groupBox2.Controls.Add(this.hsToolStrip2);
			this.groupBox2.Location = new System.Drawing.Point(6, 245);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(494, 255);
			this.groupBox2.TabIndex = 52;
			this.groupBox2.TabStop = false;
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
			this.dgvUpFileList.Location = new System.Drawing.Point(3, 42);
			this.dgvUpFileList.Name = "dgvUpFileList";
			this.dgvUpFileList.RowTemplate.Height = 23;
			this.dgvUpFileList.Size = new System.Drawing.Size(488, 210);
			this.dgvUpFileList.TabIndex = 55;
			this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
			// 
			// hsToolStrip2
			// 
			this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadBtn});
			this.hsToolStrip2.Location = new System.Drawing.Point(3, 17);
			this.hsToolStrip2.Name = "hsToolStrip2";
			this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.hsToolStrip2.Size = new System.Drawing.Size(488, 25);
			this.hsToolStrip2.TabIndex = 54;
			this.hsToolStrip2.Text = "hsToolStrip2";
			// 
			// uploadBtn
			// 
			this.uploadBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
			this.uploadBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Default;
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
			// btnDel
			// 
			this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.btnDel.HeaderText = "操作";
			this.btnDel.Name = "btnDel";
			this.btnDel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.btnDel.ToolTipText = "删除";
			this.btnDel.Width = 60;
			// 
			// filePath
			// 
			this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.filePath.DataPropertyName = "filePath";
			this.filePath.HeaderText = "文件";
			this.filePath.Name = "filePath";
			this.filePath.ReadOnly = true;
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
			this.billId.DataPropertyName = "billId";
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
			// PeacockOpenForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(505, 505);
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
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.hsToolStrip1);
			this.Controls.Add(this.groupBox1);
			this.Name = "PeacockOpenForm";
			this.Text = "PeacockOpenForm";
			this.Load += new System.EventHandler(this.PeacockOpenForm_Load);
			this.hsToolStrip1.ResumeLayout(false);
			this.hsToolStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
			this.hsToolStrip2.ResumeLayout(false);
			this.hsToolStrip2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

		private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
		private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
		private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
		private System.Windows.Forms.GroupBox groupBox1;
		private Alnonex.Framework.HSControls.hsToolStripButton tsbFKHPeaOpen;
		private System.Windows.Forms.GroupBox groupBox2;
		private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
		private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
		private Alnonex.Framework.UIFrame.hsFunctionToolStripButton uploadBtn;
		private System.Windows.Forms.Label label2;
		private Common.DicComboBox dcbOpenResult;
		private System.Windows.Forms.Label label1;
		private Alnonex.Framework.HSControls.hsLabelMultiTextBox mtbComment;
		private System.Windows.Forms.DataGridViewLinkColumn btnDel;
		private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
		private Common.DicDataGridViewTextBoxColumn fileTypeC;
		private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
		private System.Windows.Forms.DataGridViewTextBoxColumn billId;
		private Common.DicDataGridViewTextBoxColumn operFlagC;
		private Common.DicDataGridViewTextBoxColumn fileStatus;
    }
}
