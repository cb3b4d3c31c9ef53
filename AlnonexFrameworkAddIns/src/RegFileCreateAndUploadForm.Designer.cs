namespace Alnonex.Framework.AddIns
{
    partial class RegFileCreateAndUploadForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegFileCreateAndUploadForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbReflush = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.cancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.regFilesDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.fileType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.fileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.sc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.FS = new System.Windows.Forms.DataGridViewLinkColumn();
            this.YL = new System.Windows.Forms.DataGridViewLinkColumn();
            this.regCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regFilesDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbReflush,
            this.cancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(565, 25);
            this.hsToolStrip1.TabIndex = 36;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbReflush
            // 
            this.tsbReflush.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbReflush.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Refresh;
            this.tsbReflush.CustomTheme = false;
            this.tsbReflush.FunctionID = "2";
            this.tsbReflush.Image = ((System.Drawing.Image)(resources.GetObject("tsbReflush.Image")));
            this.tsbReflush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbReflush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReflush.Name = "tsbReflush";
            this.tsbReflush.Size = new System.Drawing.Size(52, 22);
            this.tsbReflush.Text = "刷新";
            this.tsbReflush.Visible = false;
            this.tsbReflush.Click += new System.EventHandler(this.tsbReflush_Click);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.cancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.cancel.CustomTheme = false;
            this.cancel.FunctionID = "1";
            this.cancel.Image = ((System.Drawing.Image)(resources.GetObject("cancel.Image")));
            this.cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(52, 22);
            this.cancel.Text = "取消";
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.regFilesDgv);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(565, 201);
            this.hsPanel1.TabIndex = 37;
            // 
            // regFilesDgv
            // 
            this.regFilesDgv.ColumnHeadersHeight = 28;
            this.regFilesDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileType,
            this.fileId,
            this.fileName,
            this.sendStatus,
            this.sc,
            this.FS,
            this.YL,
            this.regCode});
            this.regFilesDgv.CustomTheme = false;
            this.regFilesDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regFilesDgv.Location = new System.Drawing.Point(0, 0);
            this.regFilesDgv.Name = "regFilesDgv";
            this.regFilesDgv.RowTemplate.Height = 23;
            this.regFilesDgv.Size = new System.Drawing.Size(565, 201);
            this.regFilesDgv.TabIndex = 0;
            this.regFilesDgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regFilesDgv_CellContentClick);
            // 
            // fileType
            // 
            this.fileType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileType.Communication = null;
            this.fileType.DataPropertyName = "fileType";
            this.fileType.DICT_ENTRY = "160114";
            this.fileType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.fileType.DICT_SUB_ENTRY_Show = false;
            this.fileType.HeaderText = "文件名称";
            this.fileType.Name = "fileType";
            this.fileType.ReadOnly = true;
            this.fileType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fileType.Width = 290;
            // 
            // fileId
            // 
            this.fileId.DataPropertyName = "fileId";
            this.fileId.HeaderText = "文件编号";
            this.fileId.Name = "fileId";
            this.fileId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fileId.Visible = false;
            this.fileId.Width = 41;
            // 
            // fileName
            // 
            this.fileName.DataPropertyName = "fileName";
            this.fileName.HeaderText = "文件名称";
            this.fileName.Name = "fileName";
            this.fileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fileName.Visible = false;
            this.fileName.Width = 41;
            // 
            // sendStatus
            // 
            this.sendStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sendStatus.Communication = null;
            this.sendStatus.DataPropertyName = "sendStatus";
            this.sendStatus.DICT_ENTRY = "160112";
            this.sendStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.sendStatus.DICT_SUB_ENTRY_Show = false;
            this.sendStatus.HeaderText = "发送状态";
            this.sendStatus.Name = "sendStatus";
            this.sendStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sendStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // sc
            // 
            this.sc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sc.HeaderText = "生成";
            this.sc.Name = "sc";
            this.sc.Width = 60;
            // 
            // FS
            // 
            this.FS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.FS.HeaderText = "发送";
            this.FS.Name = "FS";
            this.FS.Width = 60;
            // 
            // YL
            // 
            this.YL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.YL.HeaderText = "预览";
            this.YL.Name = "YL";
            this.YL.Width = 60;
            // 
            // regCode
            // 
            this.regCode.DataPropertyName = "regCode";
            this.regCode.HeaderText = "注册登记编号";
            this.regCode.Name = "regCode";
            this.regCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.regCode.Visible = false;
            this.regCode.Width = 52;
            // 
            // RegFileCreateAndUploadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 252);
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
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "RegFileCreateAndUploadForm";
            this.Text = "生成发送登记材料";
            this.Load += new System.EventHandler(this.RegFileCreateAndUploadForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regFilesDgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsDataGridView regFilesDgv;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbReflush;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileType;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileId;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn sendStatus;
        private System.Windows.Forms.DataGridViewLinkColumn sc;
        private System.Windows.Forms.DataGridViewLinkColumn FS;
        private System.Windows.Forms.DataGridViewLinkColumn YL;
        private System.Windows.Forms.DataGridViewTextBoxColumn regCode;
    }
}
