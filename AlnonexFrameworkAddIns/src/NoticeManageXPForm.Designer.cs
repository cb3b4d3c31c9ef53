namespace Alnonex.Framework.AddIns
{
    partial class NoticeManageXPForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoticeManageXPForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.button3 = new System.Windows.Forms.Button();
            this.chkIsTopN = new System.Windows.Forms.CheckBox();
            this.chkIsTopY = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.btnSelectInfoTarget = new System.Windows.Forms.Button();
            this.chkPrivate = new System.Windows.Forms.CheckBox();
            this.chkPublic = new System.Windows.Forms.CheckBox();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.rhNoticeContent = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.fileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.txtNoticeTitle = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.button3);
            this.hsPanel1.Controls.Add(this.chkIsTopN);
            this.hsPanel1.Controls.Add(this.chkIsTopY);
            this.hsPanel1.Controls.Add(this.button2);
            this.hsPanel1.Controls.Add(this.btnSelectInfoTarget);
            this.hsPanel1.Controls.Add(this.chkPrivate);
            this.hsPanel1.Controls.Add(this.chkPublic);
            this.hsPanel1.Controls.Add(this.hsLabel6);
            this.hsPanel1.Controls.Add(this.hsLabel7);
            this.hsPanel1.Controls.Add(this.hsLabel5);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.rhNoticeContent);
            this.hsPanel1.Controls.Add(this.dgvUpFileList);
            this.hsPanel1.Controls.Add(this.txtNoticeTitle);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.hsLabel3);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(544, 489);
            this.hsPanel1.TabIndex = 0;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(433, 371);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(71, 23);
            this.button3.TabIndex = 48;
            this.button3.Text = "下载";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // chkIsTopN
            // 
            this.chkIsTopN.AutoSize = true;
            this.chkIsTopN.Enabled = false;
            this.chkIsTopN.Location = new System.Drawing.Point(226, 82);
            this.chkIsTopN.Name = "chkIsTopN";
            this.chkIsTopN.Size = new System.Drawing.Size(36, 16);
            this.chkIsTopN.TabIndex = 47;
            this.chkIsTopN.Text = "否";
            this.chkIsTopN.UseVisualStyleBackColor = true;
            // 
            // chkIsTopY
            // 
            this.chkIsTopY.AutoSize = true;
            this.chkIsTopY.Enabled = false;
            this.chkIsTopY.Location = new System.Drawing.Point(143, 81);
            this.chkIsTopY.Name = "chkIsTopY";
            this.chkIsTopY.Size = new System.Drawing.Size(36, 16);
            this.chkIsTopY.TabIndex = 46;
            this.chkIsTopY.Text = "是";
            this.chkIsTopY.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(433, 342);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(71, 23);
            this.button2.TabIndex = 45;
            this.button2.Text = "查看";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnSelectInfoTarget
            // 
            this.btnSelectInfoTarget.Location = new System.Drawing.Point(352, 118);
            this.btnSelectInfoTarget.Name = "btnSelectInfoTarget";
            this.btnSelectInfoTarget.Size = new System.Drawing.Size(75, 23);
            this.btnSelectInfoTarget.TabIndex = 44;
            this.btnSelectInfoTarget.Text = "披露对象";
            this.btnSelectInfoTarget.UseVisualStyleBackColor = true;
            this.btnSelectInfoTarget.Click += new System.EventHandler(this.btnSelectInfoTarget_Click);
            // 
            // chkPrivate
            // 
            this.chkPrivate.AutoSize = true;
            this.chkPrivate.Enabled = false;
            this.chkPrivate.Location = new System.Drawing.Point(226, 123);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.Size = new System.Drawing.Size(48, 16);
            this.chkPrivate.TabIndex = 43;
            this.chkPrivate.Text = "定向";
            this.chkPrivate.UseVisualStyleBackColor = true;
            // 
            // chkPublic
            // 
            this.chkPublic.AutoSize = true;
            this.chkPublic.Enabled = false;
            this.chkPublic.Location = new System.Drawing.Point(143, 124);
            this.chkPublic.Name = "chkPublic";
            this.chkPublic.Size = new System.Drawing.Size(48, 16);
            this.chkPublic.TabIndex = 42;
            this.chkPublic.Text = "公开";
            this.chkPublic.UseVisualStyleBackColor = true;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(108, 118);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(413, 23);
            this.hsLabel6.TabIndex = 40;
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel7.Location = new System.Drawing.Point(33, 118);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(69, 23);
            this.hsLabel7.TabIndex = 41;
            this.hsLabel7.Text = "公告范围";
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(93, 82);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(394, 23);
            this.hsLabel5.TabIndex = 39;
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel1.Location = new System.Drawing.Point(33, 82);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(69, 23);
            this.hsLabel1.TabIndex = 38;
            this.hsLabel1.Text = "是否置顶";
            // 
            // rhNoticeContent
            // 
            this.rhNoticeContent.LabelText = "公告内容";
            this.rhNoticeContent.Location = new System.Drawing.Point(24, 167);
            this.rhNoticeContent.Name = "rhNoticeContent";
            this.rhNoticeContent.ReadOnly = true;
            this.rhNoticeContent.Size = new System.Drawing.Size(480, 156);
            this.rhNoticeContent.TabIndex = 3;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.White;
            this.dgvUpFileList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvUpFileList.CellBackColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.CellSelectionBackColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.CellSelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeaderBackColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeight = 4;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUpFileList.ColumnHeadersVisible = false;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileId,
            this.fileName});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(95, 342);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.ReadOnly = true;
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(332, 126);
            this.dgvUpFileList.TabIndex = 4;
            this.dgvUpFileList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvUpFileList_DataError);
            // 
            // fileId
            // 
            this.fileId.DataPropertyName = "fileId";
            this.fileId.HeaderText = "文件Id";
            this.fileId.Name = "fileId";
            this.fileId.ReadOnly = true;
            this.fileId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileId.Visible = false;
            // 
            // fileName
            // 
            this.fileName.DataPropertyName = "fileName";
            this.fileName.HeaderText = "文件";
            this.fileName.Name = "fileName";
            this.fileName.ReadOnly = true;
            this.fileName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // txtNoticeTitle
            // 
            this.txtNoticeTitle.Location = new System.Drawing.Point(108, 42);
            this.txtNoticeTitle.Name = "txtNoticeTitle";
            this.txtNoticeTitle.Size = new System.Drawing.Size(394, 23);
            this.txtNoticeTitle.TabIndex = 1;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel2.Location = new System.Drawing.Point(20, 342);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(69, 23);
            this.hsLabel2.TabIndex = 37;
            this.hsLabel2.Text = "附件：";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel3.Location = new System.Drawing.Point(33, 42);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(69, 23);
            this.hsLabel3.TabIndex = 37;
            this.hsLabel3.Text = "公告标题:";
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(544, 25);
            this.hsToolStrip1.TabIndex = 36;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Close;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "关闭";
            this.toolBtnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "110002";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "fileId";
            this.dataGridViewTextBoxColumn1.HeaderText = "文件Id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 5;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.DataPropertyName = "fileName";
            this.dataGridViewLinkColumn1.HeaderText = "文件";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewLinkColumn1.Width = 5;
            // 
            // NoticeManageXPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 515);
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
            this.Name = "NoticeManageXPForm";
            this.ParentContainer = this.components;
            this.Text = "公告详细信息";
            this.Load += new System.EventHandler(this.NoticeManageForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsLabel txtNoticeTitle;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileId;
        private System.Windows.Forms.DataGridViewLinkColumn fileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox rhNoticeContent;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private System.Windows.Forms.CheckBox chkPublic;
        private System.Windows.Forms.Button btnSelectInfoTarget;
        private System.Windows.Forms.CheckBox chkPrivate;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox chkIsTopN;
        private System.Windows.Forms.CheckBox chkIsTopY;
        private System.Windows.Forms.Button button3;
    }
}
