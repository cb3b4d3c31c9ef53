namespace Alnonex.Framework.AddIns
{
    partial class IssueProjectObserverView
    {
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnView;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvIssueProject;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox leadUnderwriterName;
        private Alnonex.Framework.HSControls.hsLabelTextBox regNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabelComboBox bondType;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton checkIssueProject;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox status;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton printView;
        private Alnonex.Framework.HSControls.hsButton choose;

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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IssueProjectObserverView));
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.checkIssueProject = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.dgvIssueProject = new Alnonex.Framework.HSControls.hsDataGridView();
            this.printView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.choose = new Alnonex.Framework.HSControls.hsButton();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.status = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.leadUnderwriterName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIssueProject)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPager1
            // 
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 416);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(1096, 23);
            this.hsPager1.TabIndex = 4;
            this.hsPager1.TargetDataSource = null;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.toolBtnView,
            this.checkIssueProject,
            this.toolBtnLayout,
            this.printView});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(1096, 25);
            this.hsToolStrip1.TabIndex = 5;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.FunctionID = "5";
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnView
            // 
            this.toolBtnView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.View;
            this.toolBtnView.CustomTheme = false;
            this.toolBtnView.FunctionID = "3";
            this.toolBtnView.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnView.Image")));
            this.toolBtnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnView.Name = "toolBtnView";
            this.toolBtnView.Size = new System.Drawing.Size(100, 22);
            this.toolBtnView.Text = "查看发行方案";
            this.toolBtnView.Click += new System.EventHandler(this.toolBtnView_Click);
            // 
            // checkIssueProject
            // 
            this.checkIssueProject.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.checkIssueProject.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Check;
            this.checkIssueProject.CustomTheme = false;
            this.checkIssueProject.FunctionID = "3";
            this.checkIssueProject.Image = ((System.Drawing.Image)(resources.GetObject("checkIssueProject.Image")));
            this.checkIssueProject.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.checkIssueProject.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.checkIssueProject.Name = "checkIssueProject";
            this.checkIssueProject.Size = new System.Drawing.Size(100, 22);
            this.checkIssueProject.Text = "审核发行方案";
            this.checkIssueProject.Click += new System.EventHandler(this.checkIssueProject_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "120019";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.TargetGrid = this.dgvIssueProject;
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // dgvIssueProject
            // 
            this.dgvIssueProject.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvIssueProject.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvIssueProject.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvIssueProject.CustomTheme = false;
            this.dgvIssueProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvIssueProject.Location = new System.Drawing.Point(0, 45);
            this.dgvIssueProject.Margin = new System.Windows.Forms.Padding(0);
            this.dgvIssueProject.Name = "dgvIssueProject";
            this.dgvIssueProject.ReadOnly = true;
            this.dgvIssueProject.RowTemplate.Height = 23;
            this.dgvIssueProject.Size = new System.Drawing.Size(1096, 346);
            this.dgvIssueProject.TabIndex = 1;
            // 
            // printView
            // 
            this.printView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.printView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Print;
            this.printView.CustomTheme = false;
            this.printView.FunctionID = "3";
            this.printView.Image = ((System.Drawing.Image)(resources.GetObject("printView.Image")));
            this.printView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.printView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printView.Name = "printView";
            this.printView.Size = new System.Drawing.Size(52, 22);
            this.printView.Text = "预览";
            this.printView.Click += new System.EventHandler(this.printView_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.hsPanel1.Controls.Add(this.dgvIssueProject);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.LayoutIntervalHorizontal = 8;
            this.hsPanel1.LayoutIntervalVertical = 8;
            this.hsPanel1.Location = new System.Drawing.Point(0, 25);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(1096, 391);
            this.hsPanel1.TabIndex = 6;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.choose);
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.status);
            this.hsPanel2.Controls.Add(this.leadUnderwriterName);
            this.hsPanel2.Controls.Add(this.regNoticeNumber);
            this.hsPanel2.Controls.Add(this.bondType);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(1096, 45);
            this.hsPanel2.TabIndex = 0;
            // 
            // choose
            // 
            this.choose.Location = new System.Drawing.Point(377, 10);
            this.choose.Name = "choose";
            this.choose.Size = new System.Drawing.Size(52, 22);
            this.choose.TabIndex = 4;
            this.choose.Text = "选择";
            this.choose.UseVisualStyleBackColor = false;
            this.choose.Click += new System.EventHandler(this.choose_Click);
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(690, 14);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(37, 17);
            this.hsLabel1.TabIndex = 3;
            this.hsLabel1.Text = "状态:";
            // 
            // status
            // 
            this.status.Data = "";
            this.status.DICT_ENTRY = null;
            this.status.DICT_SUB_ENTRY_Exclude = null;
            this.status.DICT_SUB_ENTRY_Include = null;
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.FormattingEnabled = true;
            this.status.InsertNullItem = false;
            this.status.Location = new System.Drawing.Point(725, 12);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(121, 20);
            this.status.TabIndex = 2;
            // 
            // leadUnderwriterName
            // 
            this.leadUnderwriterName.LabelText = "主承销商";
            this.leadUnderwriterName.Location = new System.Drawing.Point(185, 10);
            this.leadUnderwriterName.MaxLength = 200;
            this.leadUnderwriterName.Name = "leadUnderwriterName";
            this.leadUnderwriterName.Size = new System.Drawing.Size(177, 21);
            this.leadUnderwriterName.TabIndex = 1;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.LabelText = "注册通知书文号";
            this.regNoticeNumber.LabelWidth = 95;
            this.regNoticeNumber.Location = new System.Drawing.Point(455, 10);
            this.regNoticeNumber.MaxLength = 200;
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Size = new System.Drawing.Size(202, 21);
            this.regNoticeNumber.TabIndex = 1;
            // 
            // bondType
            // 
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(0, 11);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(167, 21);
            this.bondType.TabIndex = 0;
            // 
            // IssueProjectObserverView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsPager1);
            this.Name = "IssueProjectObserverView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(1096, 439);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIssueProject)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
