namespace Alnonex.Framework.AddIns
{
    partial class InvestedBondListView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvestedBondListView));
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvBondList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.注册通知书文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondShortName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondScale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookManagerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publishDateB = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.publishDateE = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.subRateLower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subRateUpper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.showBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondList)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(0, 377);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(827, 23);
            this.hsPager.TabIndex = 22;
            this.hsPager.TargetDataSource = null;
            this.hsPager.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPager_EventPaging);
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
            this.bindingNavigator.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // dgvBondList
            // 
            this.dgvBondList.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvBondList.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvBondList.ColumnHeadersHeight = 35;
            this.dgvBondList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.注册通知书文号,
            this.操作员代码,
            this.bondShortName,
            this.bondScale,
            this.memName,
            this.bookManagerName,
            this.publishDateB,
            this.publishDateE,
            this.subRateLower,
            this.subRateUpper});
            this.dgvBondList.CustomTheme = false;
            this.dgvBondList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBondList.Location = new System.Drawing.Point(0, 25);
            this.dgvBondList.Margin = new System.Windows.Forms.Padding(0);
            this.dgvBondList.Name = "dgvBondList";
            this.dgvBondList.ReadOnly = true;
            this.dgvBondList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvBondList.RowTemplate.Height = 27;
            this.dgvBondList.Size = new System.Drawing.Size(827, 352);
            this.dgvBondList.TabIndex = 21;
            // 
            // 注册通知书文号
            // 
            this.注册通知书文号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.注册通知书文号.DataPropertyName = "bondCode";
            this.注册通知书文号.HeaderText = "产品代码";
            this.注册通知书文号.MinimumWidth = 80;
            this.注册通知书文号.Name = "注册通知书文号";
            this.注册通知书文号.ReadOnly = true;
            this.注册通知书文号.Width = 80;
            // 
            // 操作员代码
            // 
            this.操作员代码.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.操作员代码.DataPropertyName = "bondFullName";
            this.操作员代码.HeaderText = "产品全称";
            this.操作员代码.MinimumWidth = 120;
            this.操作员代码.Name = "操作员代码";
            this.操作员代码.ReadOnly = true;
            this.操作员代码.Width = 120;
            // 
            // bondShortName
            // 
            this.bondShortName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondShortName.DataPropertyName = "bondShortName";
            this.bondShortName.HeaderText = "产品简称";
            this.bondShortName.MinimumWidth = 100;
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            // 
            // bondScale
            // 
            this.bondScale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondScale.DataPropertyName = "bondScale";
            this.bondScale.HeaderText = "发行规模";
            this.bondScale.MinimumWidth = 90;
            this.bondScale.Name = "bondScale";
            this.bondScale.ReadOnly = true;
            this.bondScale.Width = 90;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "主承销商";
            this.memName.MinimumWidth = 90;
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Width = 90;
            // 
            // bookManagerName
            // 
            this.bookManagerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bookManagerName.DataPropertyName = "bookManagerName";
            this.bookManagerName.HeaderText = "创设机构";
            this.bookManagerName.MinimumWidth = 90;
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.ReadOnly = true;
            this.bookManagerName.Width = 90;
            // 
            // publishDateB
            // 
            this.publishDateB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publishDateB.DataPropertyName = "publishDateB";
            this.publishDateB.Format = "yyyy-MM-dd";
            this.publishDateB.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.publishDateB.HeaderText = "发行起始时间";
            this.publishDateB.MinimumWidth = 80;
            this.publishDateB.Name = "publishDateB";
            this.publishDateB.ReadOnly = true;
            this.publishDateB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.publishDateB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.publishDateB.Width = 120;
            // 
            // publishDateE
            // 
            this.publishDateE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publishDateE.DataPropertyName = "publishDateE";
            this.publishDateE.Format = "yyyy-MM-dd";
            this.publishDateE.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.publishDateE.HeaderText = "发行终止时间";
            this.publishDateE.MinimumWidth = 80;
            this.publishDateE.Name = "publishDateE";
            this.publishDateE.ReadOnly = true;
            this.publishDateE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.publishDateE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.publishDateE.Width = 120;
            // 
            // subRateLower
            // 
            this.subRateLower.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.subRateLower.DataPropertyName = "subRateLower";
            this.subRateLower.HeaderText = "申购区间下限";
            this.subRateLower.MinimumWidth = 90;
            this.subRateLower.Name = "subRateLower";
            this.subRateLower.ReadOnly = true;
            this.subRateLower.Width = 120;
            // 
            // subRateUpper
            // 
            this.subRateUpper.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.subRateUpper.DataPropertyName = "subRateUpper";
            this.subRateUpper.HeaderText = "申购区间上限";
            this.subRateUpper.MinimumWidth = 90;
            this.subRateUpper.Name = "subRateUpper";
            this.subRateUpper.ReadOnly = true;
            this.subRateUpper.Width = 120;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.showBtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 20;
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
            this.toolBtnQuery.Size = new System.Drawing.Size(49, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // showBtn
            // 
            this.showBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.showBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Forward;
            this.showBtn.CustomTheme = false;
            this.showBtn.FunctionID = "5";
            this.showBtn.Image = ((System.Drawing.Image)(resources.GetObject("showBtn.Image")));
            this.showBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.showBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showBtn.Name = "showBtn";
            this.showBtn.Size = new System.Drawing.Size(73, 22);
            this.showBtn.Text = "进入操作";
            this.showBtn.Click += new System.EventHandler(this.showBtn_Click);
            // 
            // InvestedBondListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dgvBondList);
            this.Controls.Add(this.hsPager);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "InvestedBondListView";
            this.Size = new System.Drawing.Size(827, 400);
            this.Load += new System.EventHandler(this.InvestedBondListView_Load);
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondList)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsDataGridView dgvBondList;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Framework.UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private Framework.UIFrame.hsFunctionToolStripButton showBtn;
    }
}
