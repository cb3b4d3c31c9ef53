namespace Alnonex.Framework.AddIns
{
    partial class ViewBatchOpenForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewBatchOpenForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.auditTypeTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.auditCommentTxt = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.openResultTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.mtbComment = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.projectIdC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regDateB = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.auditTypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openResultTxt)).BeginInit();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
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
            this.hsToolStrip1.Size = new System.Drawing.Size(477, 25);
            this.hsToolStrip1.TabIndex = 44;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Commit;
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
            this.hsPanel1.Controls.Add(this.auditTypeTxt);
            this.hsPanel1.Controls.Add(this.auditCommentTxt);
            this.hsPanel1.Controls.Add(this.openResultTxt);
            this.hsPanel1.Controls.Add(this.mtbComment);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(477, 151);
            this.hsPanel1.TabIndex = 51;
            // 
            // auditTypeTxt
            // 
            this.auditTypeTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.ByClick;
            this.auditTypeTxt.Enabled = false;
            this.auditTypeTxt.EnableLostFocusValidate = true;
            this.auditTypeTxt.LabelText = "复核类型";
            this.auditTypeTxt.Location = new System.Drawing.Point(6, 4);
            this.auditTypeTxt.Name = "auditTypeTxt";
            this.auditTypeTxt.ReadOnly = true;
            this.auditTypeTxt.Size = new System.Drawing.Size(238, 21);
            this.auditTypeTxt.TabIndex = 54;
            // 
            // auditCommentTxt
            // 
            this.auditCommentTxt.LabelText = "复核意见";
            this.auditCommentTxt.Location = new System.Drawing.Point(5, 86);
            this.auditCommentTxt.Name = "auditCommentTxt";
            this.auditCommentTxt.Size = new System.Drawing.Size(447, 58);
            this.auditCommentTxt.TabIndex = 53;
            // 
            // openResultTxt
            // 
            this.openResultTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.ByClick;
            this.openResultTxt.Enabled = false;
            this.openResultTxt.EnableLostFocusValidate = true;
            this.openResultTxt.LabelText = "开屏结果";
            this.openResultTxt.Location = new System.Drawing.Point(250, 4);
            this.openResultTxt.Name = "openResultTxt";
            this.openResultTxt.ReadOnly = true;
            this.openResultTxt.Size = new System.Drawing.Size(202, 21);
            this.openResultTxt.TabIndex = 52;
            // 
            // mtbComment
            // 
            this.mtbComment.LabelText = "意见";
            this.mtbComment.Location = new System.Drawing.Point(5, 31);
            this.mtbComment.Name = "mtbComment";
            this.mtbComment.ReadOnly = true;
            this.mtbComment.Size = new System.Drawing.Size(447, 50);
            this.mtbComment.TabIndex = 51;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsDataGridView1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(2, 200);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(477, 143);
            this.hsPanel2.TabIndex = 52;
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.projectIdC,
            this.projectNameC,
            this.regNoticeNumber,
            this.regDateB});
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(477, 143);
            this.hsDataGridView1.TabIndex = 0;
            // 
            // projectIdC
            // 
            this.projectIdC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectIdC.DataPropertyName = "projectId";
            this.projectIdC.HeaderText = "项目编号";
            this.projectIdC.Name = "projectIdC";
            // 
            // projectNameC
            // 
            this.projectNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectNameC.DataPropertyName = "projectName";
            this.projectNameC.HeaderText = "项目名称";
            this.projectNameC.Name = "projectNameC";
            this.projectNameC.Width = 180;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Width = 180;
            // 
            // regDateB
            // 
            this.regDateB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regDateB.DataPropertyName = "regDateB";
            this.regDateB.Format = "yyyy-MM-dd";
            this.regDateB.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Default;
            this.regDateB.HeaderText = "注册通知书有效开始日期";
            this.regDateB.Name = "regDateB";
            this.regDateB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.regDateB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.regDateB.Width = 180;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "projectId";
            this.dataGridViewTextBoxColumn1.HeaderText = "项目编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "projectName";
            this.dataGridViewTextBoxColumn2.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 320;
            // 
            // ViewBatchOpenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 345);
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
            this.Name = "ViewBatchOpenForm";
            this.Text = "PeacockOpenForm";
            this.Activated += new System.EventHandler(this.ViewBatchOpenForm_Activated);
            this.Load += new System.EventHandler(this.PeacockOpenForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.auditTypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openResultTxt)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelComboBox auditTypeTxt;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox auditCommentTxt;
        private Alnonex.Framework.HSControls.hsLabelComboBox openResultTxt;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox mtbComment;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectIdC;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectNameC;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn regDateB;
    }
}
