namespace Alnonex.Framework.AddIns
{
    partial class ChIssueProjectView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChIssueProjectView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbPrintView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbExport = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.tlblTempBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tlblPublisherMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tlblmemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtpInputDateE = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpInputDateB = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.issueDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherMemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.issueDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQuery,
            this.tsbView,
            this.tsbPrintView,
            this.tsbExport,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(828, 25);
            this.hsToolStrip1.TabIndex = 6;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbQuery
            // 
            this.tsbQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.tsbQuery.CustomTheme = false;
            this.tsbQuery.FunctionID = "5";
            this.tsbQuery.Image = ((System.Drawing.Image)(resources.GetObject("tsbQuery.Image")));
            this.tsbQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(52, 22);
            this.tsbQuery.Text = "查询";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsbView
            // 
            this.tsbView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.View;
            this.tsbView.CustomTheme = false;
            this.tsbView.FunctionID = "3";
            this.tsbView.Image = ((System.Drawing.Image)(resources.GetObject("tsbView.Image")));
            this.tsbView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbView.Name = "tsbView";
            this.tsbView.Size = new System.Drawing.Size(100, 22);
            this.tsbView.Text = "查看发行方案";
            this.tsbView.Visible = false;
            this.tsbView.Click += new System.EventHandler(this.tsbView_Click);
            // 
            // tsbPrintView
            // 
            this.tsbPrintView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbPrintView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.PrintPreview;
            this.tsbPrintView.CustomTheme = false;
            this.tsbPrintView.FunctionID = "3";
            this.tsbPrintView.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrintView.Image")));
            this.tsbPrintView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPrintView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrintView.Name = "tsbPrintView";
            this.tsbPrintView.Size = new System.Drawing.Size(52, 22);
            this.tsbPrintView.Text = "预览";
            this.tsbPrintView.Visible = false;
            this.tsbPrintView.Click += new System.EventHandler(this.tsbPrintView_Click);
            // 
            // tsbExport
            // 
            this.tsbExport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbExport.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Export;
            this.tsbExport.CustomTheme = false;
            this.tsbExport.FunctionID = "3";
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Size = new System.Drawing.Size(52, 22);
            this.tsbExport.Text = "导出";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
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
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.tlblTempBondFullName);
            this.hsPanel2.Controls.Add(this.tlblPublisherMemName);
            this.hsPanel2.Controls.Add(this.tlblmemName);
            this.hsPanel2.Controls.Add(this.dtpInputDateE);
            this.hsPanel2.Controls.Add(this.dtpInputDateB);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(828, 73);
            this.hsPanel2.TabIndex = 7;
            // 
            // tlblTempBondFullName
            // 
            this.tlblTempBondFullName.LabelText = "产品全称";
            this.tlblTempBondFullName.Location = new System.Drawing.Point(572, 14);
            this.tlblTempBondFullName.MaxLength = 200;
            this.tlblTempBondFullName.Name = "tlblTempBondFullName";
            this.tlblTempBondFullName.Size = new System.Drawing.Size(220, 21);
            this.tlblTempBondFullName.TabIndex = 17;
            // 
            // tlblPublisherMemName
            // 
            this.tlblPublisherMemName.LabelText = "融资人名称";
            this.tlblPublisherMemName.Location = new System.Drawing.Point(308, 14);
            this.tlblPublisherMemName.MaxLength = 500;
            this.tlblPublisherMemName.Name = "tlblPublisherMemName";
            this.tlblPublisherMemName.Size = new System.Drawing.Size(220, 21);
            this.tlblPublisherMemName.TabIndex = 16;
            // 
            // tlblmemName
            // 
            this.tlblmemName.LabelText = "主承名称";
            this.tlblmemName.Location = new System.Drawing.Point(41, 14);
            this.tlblmemName.MaxLength = 500;
            this.tlblmemName.Name = "tlblmemName";
            this.tlblmemName.Size = new System.Drawing.Size(220, 21);
            this.tlblmemName.TabIndex = 15;
            // 
            // dtpInputDateE
            // 
            this.dtpInputDateE.Checked = false;
            this.dtpInputDateE.LabelText = "生成日期结束";
            this.dtpInputDateE.LabelWidth = 95;
            this.dtpInputDateE.Location = new System.Drawing.Point(283, 41);
            this.dtpInputDateE.Name = "dtpInputDateE";
            this.dtpInputDateE.ShowCheckBox = true;
            this.dtpInputDateE.Size = new System.Drawing.Size(245, 21);
            this.dtpInputDateE.TabIndex = 14;
            this.dtpInputDateE.Value = new System.DateTime(2015, 8, 20, 16, 16, 11, 886);
            // 
            // dtpInputDateB
            // 
            this.dtpInputDateB.Checked = false;
            this.dtpInputDateB.LabelText = "生成日期开始";
            this.dtpInputDateB.LabelWidth = 95;
            this.dtpInputDateB.Location = new System.Drawing.Point(15, 41);
            this.dtpInputDateB.Name = "dtpInputDateB";
            this.dtpInputDateB.ShowCheckBox = true;
            this.dtpInputDateB.Size = new System.Drawing.Size(245, 21);
            this.dtpInputDateB.TabIndex = 13;
            this.dtpInputDateB.Value = new System.DateTime(2015, 8, 20, 16, 16, 11, 890);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPager1);
            this.hsPanel1.Controls.Add(this.issueDgv);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 98);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(828, 245);
            this.hsPanel1.TabIndex = 8;
            // 
            // hsPager1
            // 
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 222);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(828, 23);
            this.hsPager1.TabIndex = 1;
            this.hsPager1.TargetDataSource = null;
            // 
            // issueDgv
            // 
            this.issueDgv.ColumnHeadersHeight = 28;
            this.issueDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.inputDate,
            this.billId,
            this.memName,
            this.publisherMemName,
            this.bondFullName});
            this.issueDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.issueDgv.Location = new System.Drawing.Point(0, 0);
            this.issueDgv.Name = "issueDgv";
            this.issueDgv.RowTemplate.Height = 23;
            this.issueDgv.Size = new System.Drawing.Size(828, 245);
            this.issueDgv.TabIndex = 0;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "confirmDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "通知日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.ReadOnly = true;
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 150;
            // 
            // billId
            // 
            this.billId.HeaderText = "billId";
            this.billId.Name = "billId";
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "主承";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Width = 230;
            // 
            // publisherMemName
            // 
            this.publisherMemName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publisherMemName.DataPropertyName = "publisherName";
            this.publisherMemName.HeaderText = "融资人";
            this.publisherMemName.Name = "publisherMemName";
            this.publisherMemName.ReadOnly = true;
            this.publisherMemName.Width = 230;
            // 
            // bondFullName
            // 
            this.bondFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFullName.DataPropertyName = "bondFullName";
            this.bondFullName.HeaderText = "产品全称";
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.ReadOnly = true;
            this.bondFullName.Width = 230;
            // 
            // ChIssueProjectView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ChIssueProjectView";
            this.Size = new System.Drawing.Size(828, 343);
            this.Load += new System.EventHandler(this.ChIssueProjectView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.issueDgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbView;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbPrintView;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpInputDateE;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker dtpInputDateB;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblmemName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblPublisherMemName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblTempBondFullName;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private Alnonex.Framework.HSControls.hsDataGridView issueDgv;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbExport;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherMemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFullName;
    }
}
