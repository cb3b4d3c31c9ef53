namespace Alnonex.Framework.AddIns
{
    partial class QueryCLNDiscForMarketView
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryCLNDiscForMarketView));
            this.hsTabControl1 = new Alnonex.Framework.HSControls.hsTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator3 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator4 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvDisclosureGrid = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.txtRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.queryDateMin = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.queryDateMax = new Alnonex.Framework.HSControls.hsDateTimePicker();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.idx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDisType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.certificateChineseFull = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.operate = new System.Windows.Forms.DataGridViewLinkColumn();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisclosureGrid)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsTabControl1
            // 
            this.hsTabControl1.Controls.Add(this.tabPage1);
            this.hsTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsTabControl1.Location = new System.Drawing.Point(0, 0);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(830, 430);
            this.hsTabControl1.TabIndex = 21;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage1.Controls.Add(this.hsPager);
            this.tabPage1.Controls.Add(this.dgvDisclosureGrid);
            this.tabPage1.Controls.Add(this.hsPanel2);
            this.tabPage1.Controls.Add(this.hsToolStrip1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(822, 404);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "信息查询";
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.Controls.Add(this.bindingNavigator1);
            this.hsPager.Controls.Add(this.bindingNavigator2);
            this.hsPager.Controls.Add(this.bindingNavigator3);
            this.hsPager.Controls.Add(this.bindingNavigator4);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(3, 378);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(816, 23);
            this.hsPager.TabIndex = 19;
            this.hsPager.TargetDataSource = null;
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
            this.bindingNavigator.Size = new System.Drawing.Size(816, 23);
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
            this.bindingNavigator1.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = null;
            this.bindingNavigator2.AutoSize = false;
            this.bindingNavigator2.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator2.CountItem = null;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator2.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator2.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator2.MoveFirstItem = null;
            this.bindingNavigator2.MoveLastItem = null;
            this.bindingNavigator2.MoveNextItem = null;
            this.bindingNavigator2.MovePreviousItem = null;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.PositionItem = null;
            this.bindingNavigator2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator2.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // bindingNavigator3
            // 
            this.bindingNavigator3.AddNewItem = null;
            this.bindingNavigator3.AutoSize = false;
            this.bindingNavigator3.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator3.CountItem = null;
            this.bindingNavigator3.DeleteItem = null;
            this.bindingNavigator3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator3.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator3.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator3.MoveFirstItem = null;
            this.bindingNavigator3.MoveLastItem = null;
            this.bindingNavigator3.MoveNextItem = null;
            this.bindingNavigator3.MovePreviousItem = null;
            this.bindingNavigator3.Name = "bindingNavigator3";
            this.bindingNavigator3.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator3.PositionItem = null;
            this.bindingNavigator3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator3.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator3.TabIndex = 0;
            this.bindingNavigator3.Text = "bindingNavigator3";
            // 
            // bindingNavigator4
            // 
            this.bindingNavigator4.AddNewItem = null;
            this.bindingNavigator4.AutoSize = false;
            this.bindingNavigator4.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator4.CountItem = null;
            this.bindingNavigator4.DeleteItem = null;
            this.bindingNavigator4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator4.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator4.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator4.MoveFirstItem = null;
            this.bindingNavigator4.MoveLastItem = null;
            this.bindingNavigator4.MoveNextItem = null;
            this.bindingNavigator4.MovePreviousItem = null;
            this.bindingNavigator4.Name = "bindingNavigator4";
            this.bindingNavigator4.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator4.PositionItem = null;
            this.bindingNavigator4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator4.Size = new System.Drawing.Size(816, 23);
            this.bindingNavigator4.TabIndex = 0;
            this.bindingNavigator4.Text = "bindingNavigator2";
            // 
            // dgvDisclosureGrid
            // 
            this.dgvDisclosureGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvDisclosureGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvDisclosureGrid.ColumnHeadersHeight = 28;
            this.dgvDisclosureGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idx,
            this.clnDisId,
            this.clnDisTitle,
            this.regNoticeNumber,
            this.clnDisType,
            this.certificateChineseFull,
            this.auditDate,
            this.operate});
            this.dgvDisclosureGrid.CustomTheme = false;
            this.dgvDisclosureGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisclosureGrid.Location = new System.Drawing.Point(3, 72);
            this.dgvDisclosureGrid.Name = "dgvDisclosureGrid";
            this.dgvDisclosureGrid.ReadOnly = true;
            this.dgvDisclosureGrid.RowTemplate.Height = 23;
            this.dgvDisclosureGrid.Size = new System.Drawing.Size(816, 329);
            this.dgvDisclosureGrid.TabIndex = 18;
            this.dgvDisclosureGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanDetailContentClick1);
            this.dgvDisclosureGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvDisclosureGrid_RowPostPaint);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.txtRegNoticeNumber);
            this.hsPanel2.Controls.Add(this.hsLabel6);
            this.hsPanel2.Controls.Add(this.queryDateMin);
            this.hsPanel2.Controls.Add(this.queryDateMax);
            this.hsPanel2.Controls.Add(this.txtTitle);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(3, 28);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(816, 44);
            this.hsPanel2.TabIndex = 17;
            // 
            // txtRegNoticeNumber
            // 
            this.txtRegNoticeNumber.CustomTheme = false;
            this.txtRegNoticeNumber.LabelText = "创设编号";
            this.txtRegNoticeNumber.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtRegNoticeNumber.LabelWidth = 60;
            this.txtRegNoticeNumber.Location = new System.Drawing.Point(230, 9);
            this.txtRegNoticeNumber.MaxLength = 200;
            this.txtRegNoticeNumber.Name = "txtRegNoticeNumber";
            this.txtRegNoticeNumber.Size = new System.Drawing.Size(187, 21);
            this.txtRegNoticeNumber.TabIndex = 39;
            this.txtRegNoticeNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRegNoticeNumber.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(638, 15);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(10, 23);
            this.hsLabel6.TabIndex = 38;
            this.hsLabel6.Text = "-";
            // 
            // queryDateMin
            // 
            this.queryDateMin.Checked = false;
            this.queryDateMin.LabelText = "披露时间";
            this.queryDateMin.Location = new System.Drawing.Point(440, 9);
            this.queryDateMin.Name = "queryDateMin";
            this.queryDateMin.ShowCheckBox = true;
            this.queryDateMin.Size = new System.Drawing.Size(192, 21);
            this.queryDateMin.TabIndex = 36;
            this.queryDateMin.Value = new System.DateTime(2016, 12, 12, 18, 49, 46, 194);
            // 
            // queryDateMax
            // 
            this.queryDateMax.Checked = false;
            this.queryDateMax.Location = new System.Drawing.Point(654, 9);
            this.queryDateMax.Name = "queryDateMax";
            this.queryDateMax.ShowCheckBox = true;
            this.queryDateMax.Size = new System.Drawing.Size(121, 21);
            this.queryDateMax.TabIndex = 37;
            // 
            // txtTitle
            // 
            this.txtTitle.CustomTheme = false;
            this.txtTitle.LabelText = "标题";
            this.txtTitle.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtTitle.LabelWidth = 40;
            this.txtTitle.Location = new System.Drawing.Point(21, 9);
            this.txtTitle.MaxLength = 200;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(187, 21);
            this.txtTitle.TabIndex = 0;
            this.txtTitle.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTitle.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery});
            this.hsToolStrip1.Location = new System.Drawing.Point(3, 3);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(816, 25);
            this.hsToolStrip1.TabIndex = 16;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // idx
            // 
            this.idx.HeaderText = "序号";
            this.idx.Name = "idx";
            this.idx.ReadOnly = true;
            this.idx.Width = 60;
            // 
            // clnDisId
            // 
            this.clnDisId.DataPropertyName = "clnDisId";
            this.clnDisId.HeaderText = "clnDisId";
            this.clnDisId.Name = "clnDisId";
            this.clnDisId.ReadOnly = true;
            this.clnDisId.Visible = false;
            // 
            // clnDisTitle
            // 
            this.clnDisTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clnDisTitle.DataPropertyName = "clnDisTitle";
            this.clnDisTitle.HeaderText = "标题";
            this.clnDisTitle.Name = "clnDisTitle";
            this.clnDisTitle.ReadOnly = true;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "创设编号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.ReadOnly = true;
            this.regNoticeNumber.Width = 150;
            // 
            // clnDisType
            // 
            this.clnDisType.Communication = null;
            this.clnDisType.DataPropertyName = "clnDisType";
            this.clnDisType.DICT_ENTRY = "220037";
            this.clnDisType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.clnDisType.DICT_SUB_ENTRY_Show = false;
            this.clnDisType.HeaderText = "披露类型";
            this.clnDisType.Name = "clnDisType";
            this.clnDisType.ReadOnly = true;
            this.clnDisType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // certificateChineseFull
            // 
            this.certificateChineseFull.DataPropertyName = "certificateChineseFull";
            this.certificateChineseFull.HeaderText = "凭证中文全称";
            this.certificateChineseFull.Name = "certificateChineseFull";
            this.certificateChineseFull.ReadOnly = true;
            this.certificateChineseFull.Width = 150;
            // 
            // auditDate
            // 
            this.auditDate.DataPropertyName = "auditDate";
            this.auditDate.Format = "yyyy-MM-dd";
            this.auditDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.IntDate;
            this.auditDate.HeaderText = "披露时间";
            this.auditDate.Name = "auditDate";
            this.auditDate.ReadOnly = true;
            this.auditDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.auditDate.Width = 150;
            // 
            // operate
            // 
            this.operate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.operate.HeaderText = "操作";
            this.operate.Name = "operate";
            this.operate.ReadOnly = true;
            this.operate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.operate.Text = "查看";
            this.operate.UseColumnTextForLinkValue = true;
            // 
            // QueryCLNDiscForMarketView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsTabControl1);
            this.Name = "QueryCLNDiscForMarketView";
            this.Size = new System.Drawing.Size(830, 430);
            this.Load += new System.EventHandler(this.QueryInfoDiscView_Load);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisclosureGrid)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsTabControl hsTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.BindingNavigator bindingNavigator3;
        private System.Windows.Forms.BindingNavigator bindingNavigator4;
        private Alnonex.Framework.HSControls.hsDataGridView dgvDisclosureGrid;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker queryDateMin;
        private Alnonex.Framework.HSControls.hsDateTimePicker queryDateMax;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTitle;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRegNoticeNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn idx;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDisTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn clnDisType;
        private System.Windows.Forms.DataGridViewTextBoxColumn certificateChineseFull;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn auditDate;
        private System.Windows.Forms.DataGridViewLinkColumn operate;
    }
}
