using Alnonex.Framework.AddIns.Common;
namespace Alnonex.Framework.AddIns
{
    partial class ReplyEnquiryView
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReplyEnquiryView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.replyEnquiry = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.replyView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.dgvEnquiryReq = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnClean = new Alnonex.Framework.HSControls.hsButton();
            this.btnSelectBond = new Alnonex.Framework.HSControls.hsButton();
            this.execStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnquiryReq)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.execStatus)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.replyEnquiry,
            this.replyView,
            this.toolBtnLayout,
            this.btnView});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(996, 25);
            this.hsToolStrip1.TabIndex = 7;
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
            // replyEnquiry
            // 
            this.replyEnquiry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.replyEnquiry.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Award;
            this.replyEnquiry.CustomTheme = false;
            this.replyEnquiry.FunctionID = "3";
            this.replyEnquiry.Image = ((System.Drawing.Image)(resources.GetObject("replyEnquiry.Image")));
            this.replyEnquiry.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.replyEnquiry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.replyEnquiry.Name = "replyEnquiry";
            this.replyEnquiry.Size = new System.Drawing.Size(76, 22);
            this.replyEnquiry.Text = "回复询价";
            this.replyEnquiry.Click += new System.EventHandler(this.replyEnquiry_Click);
            // 
            // replyView
            // 
            this.replyView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.replyView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.View;
            this.replyView.CustomTheme = false;
            this.replyView.FunctionID = "3";
            this.replyView.Image = ((System.Drawing.Image)(resources.GetObject("replyView.Image")));
            this.replyView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.replyView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.replyView.Name = "replyView";
            this.replyView.Size = new System.Drawing.Size(100, 22);
            this.replyView.Text = "查看回复信息";
            this.replyView.Click += new System.EventHandler(this.replyView_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "120013";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.TargetGrid = this.dgvEnquiryReq;
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            // 
            // dgvEnquiryReq
            // 
            this.dgvEnquiryReq.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvEnquiryReq.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvEnquiryReq.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvEnquiryReq.CustomTheme = false;
            this.dgvEnquiryReq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEnquiryReq.Location = new System.Drawing.Point(0, 45);
            this.dgvEnquiryReq.Margin = new System.Windows.Forms.Padding(0);
            this.dgvEnquiryReq.Name = "dgvEnquiryReq";
            this.dgvEnquiryReq.ReadOnly = true;
            this.dgvEnquiryReq.RowTemplate.Height = 27;
            this.dgvEnquiryReq.Size = new System.Drawing.Size(996, 322);
            this.dgvEnquiryReq.TabIndex = 1;
            this.dgvEnquiryReq.SelectionChanged += new System.EventHandler(this.dgvEnquiryReq_SelectionChanged);
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.hsPanel1.Controls.Add(this.dgvEnquiryReq);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.LayoutIntervalHorizontal = 8;
            this.hsPanel1.LayoutIntervalVertical = 8;
            this.hsPanel1.Location = new System.Drawing.Point(0, 25);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(996, 367);
            this.hsPanel1.TabIndex = 8;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.bondShortName);
            this.hsPanel2.Controls.Add(this.bondCode);
            this.hsPanel2.Controls.Add(this.btnClean);
            this.hsPanel2.Controls.Add(this.btnSelectBond);
            this.hsPanel2.Controls.Add(this.execStatus);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(996, 45);
            this.hsPanel2.TabIndex = 2;
            // 
            // bondShortName
            // 
            this.bondShortName.CustomTheme = false;
            this.bondShortName.LabelText = "产品全称";
            this.bondShortName.LabelWidth = 80;
            this.bondShortName.Location = new System.Drawing.Point(206, 12);
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            this.bondShortName.Size = new System.Drawing.Size(246, 21);
            this.bondShortName.TabIndex = 28;
            // 
            // bondCode
            // 
            this.bondCode.LabelText = "产品代码";
            this.bondCode.LabelWidth = 80;
            this.bondCode.Location = new System.Drawing.Point(490, 12);
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
            this.bondCode.Size = new System.Drawing.Size(246, 21);
            this.bondCode.TabIndex = 29;
            // 
            // btnClean
            // 
            this.btnClean.Location = new System.Drawing.Point(802, 10);
            this.btnClean.Name = "btnClean";
            this.btnClean.Size = new System.Drawing.Size(47, 23);
            this.btnClean.TabIndex = 27;
            this.btnClean.Text = "清空";
            this.btnClean.UseVisualStyleBackColor = false;
            this.btnClean.Click += new System.EventHandler(this.btnClean_Click);
            // 
            // btnSelectBond
            // 
            this.btnSelectBond.Location = new System.Drawing.Point(743, 10);
            this.btnSelectBond.Name = "btnSelectBond";
            this.btnSelectBond.Size = new System.Drawing.Size(47, 23);
            this.btnSelectBond.TabIndex = 25;
            this.btnSelectBond.Text = "选择";
            this.btnSelectBond.UseVisualStyleBackColor = false;
            this.btnSelectBond.Click += new System.EventHandler(this.btnSelectBond_Click);
            // 
            // execStatus
            // 
            this.execStatus.EnableLostFocusValidate = true;
            this.execStatus.LabelText = "回复状态";
            this.execStatus.Location = new System.Drawing.Point(3, 12);
            this.execStatus.Name = "execStatus";
            this.execStatus.Size = new System.Drawing.Size(179, 21);
            this.execStatus.TabIndex = 6;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 392);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(996, 23);
            this.hsPager1.TabIndex = 9;
            this.hsPager1.TargetDataSource = null;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(996, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.AutoSize = false;
            this.bindingNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator1.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator1.Size = new System.Drawing.Size(996, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // btnView
            // 
            this.btnView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.View;
            this.btnView.CustomTheme = false;
            this.btnView.FunctionID = "3";
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(100, 22);
            this.btnView.Text = "查看创设信息";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // ReplyEnquiryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ReplyEnquiryView";
            this.Size = new System.Drawing.Size(996, 415);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnquiryReq)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.execStatus)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private HSControls.hsToolStrip hsToolStrip1;
        private UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private UIFrame.hsFunctionToolStripButton replyEnquiry;
        private HSControls.hsPanel hsPanel1;
        private HSControls.hsDataGridView dgvEnquiryReq;
        private HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private HSControls.hsPanel hsPanel2;
        private HSControls.hsLabelComboBox execStatus;
        private UIFrame.hsFunctionToolStripButton replyView;
        private HSControls.hsButton btnClean;
        private HSControls.hsButton btnSelectBond;
        private HSControls.hsLabelTextBox bondShortName;
        private HSControls.hsLabelTextBox bondCode;
        private UIFrame.hsFunctionToolStripButton btnView;
    }
}
