using System.ComponentModel;

namespace Alnonex.Framework.AddIns
{
    partial class CalvivioMemberManagerView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalvivioMemberManagerView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsImport = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.industryType = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.memCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.memName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.orgType = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nafMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nafMemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nafOrgType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.nafEnrollDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.nafenrollTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.nafIndustryType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQuery,
            this.tsImport});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(802, 25);
            this.hsToolStrip1.TabIndex = 14;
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
            // tsImport
            // 
            this.tsImport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsImport.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Export;
            this.tsImport.CustomTheme = false;
            this.tsImport.FunctionID = "5";
            this.tsImport.Image = ((System.Drawing.Image)(resources.GetObject("tsImport.Image")));
            this.tsImport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsImport.Name = "tsImport";
            this.tsImport.Size = new System.Drawing.Size(52, 22);
            this.tsImport.Text = "导入";
            this.tsImport.Click += new System.EventHandler(this.tsImport_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel2.Controls.Add(this.memCode);
            this.hsPanel2.Controls.Add(this.industryType);
            this.hsPanel2.Controls.Add(this.memName);
            this.hsPanel2.Controls.Add(this.orgType);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(802, 51);
            this.hsPanel2.TabIndex = 15;
            // 
            // industryType
            // 
            this.industryType.LabelText = "NAFMII一级行业";
            this.industryType.LabelWidth = 100;
            this.industryType.Location = new System.Drawing.Point(587, 15);
            this.industryType.Name = "industryType";
            this.industryType.Size = new System.Drawing.Size(202, 21);
            this.industryType.TabIndex = 79;
            // 
            // memCode
            // 
            this.memCode.LabelText = "组织机构代码";
            this.memCode.LabelWidth = 80;
            this.memCode.Location = new System.Drawing.Point(14, 15);
            this.memCode.Name = "memCode";
            this.memCode.Size = new System.Drawing.Size(197, 21);
            this.memCode.TabIndex = 78;
            // 
            // memName
            // 
            this.memName.LabelText = "会员名称";
            this.memName.Location = new System.Drawing.Point(217, 15);
            this.memName.Name = "memName";
            this.memName.Size = new System.Drawing.Size(168, 21);
            this.memName.TabIndex = 75;
            // 
            // orgType
            // 
            this.orgType.LabelText = "机构类型";
            this.orgType.Location = new System.Drawing.Point(400, 15);
            this.orgType.Name = "orgType";
            this.orgType.Size = new System.Drawing.Size(168, 21);
            this.orgType.TabIndex = 76;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 335);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(802, 23);
            this.hsPager1.TabIndex = 78;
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
            this.bindingNavigator.Size = new System.Drawing.Size(802, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.AccessibleDescription = "00";
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id,
            this.nafMemCode,
            this.nafMemName,
            this.nafOrgType,
            this.nafEnrollDate,
            this.nafenrollTime,
            this.nafIndustryType});
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(0, 76);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(802, 259);
            this.hsDataGridView1.TabIndex = 79;
            // 
            // Id
            // 
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "序号";
            this.Id.Name = "Id";
            this.Id.Visible = false;
            this.Id.Width = 34;
            // 
            // nafMemCode
            // 
            this.nafMemCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nafMemCode.DataPropertyName = "memCode";
            this.nafMemCode.HeaderText = "组织机构代码";
            this.nafMemCode.Name = "nafMemCode";
            this.nafMemCode.Width = 170;
            // 
            // nafMemName
            // 
            this.nafMemName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nafMemName.DataPropertyName = "memName";
            this.nafMemName.HeaderText = "会员名称";
            this.nafMemName.Name = "nafMemName";
            this.nafMemName.Width = 300;
            // 
            // nafOrgType
            // 
            this.nafOrgType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nafOrgType.Communication = null;
            this.nafOrgType.DataPropertyName = "orgType";
            this.nafOrgType.DICT_ENTRY = null;
            this.nafOrgType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.nafOrgType.DICT_SUB_ENTRY_Show = false;
            this.nafOrgType.HeaderText = "机构类型";
            this.nafOrgType.Name = "nafOrgType";
            this.nafOrgType.Width = 160;
            // 
            // nafEnrollDate
            // 
            this.nafEnrollDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nafEnrollDate.DataPropertyName = "enrollDate";
            this.nafEnrollDate.Format = "yyyy-MM-dd";
            this.nafEnrollDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.nafEnrollDate.HeaderText = "入会日期";
            this.nafEnrollDate.Name = "nafEnrollDate";
            this.nafEnrollDate.Width = 160;
            // 
            // nafenrollTime
            // 
            this.nafenrollTime.DataPropertyName = "enrollTime";
            this.nafenrollTime.Format = "yyyy-MM-dd";
            this.nafenrollTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.nafenrollTime.HeaderText = "入会时间";
            this.nafenrollTime.Name = "nafenrollTime";
            this.nafenrollTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nafenrollTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.nafenrollTime.Visible = false;
            this.nafenrollTime.Width = 77;
            // 
            // nafIndustryType
            // 
            this.nafIndustryType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nafIndustryType.Communication = null;
            this.nafIndustryType.DataPropertyName = "industryType";
            this.nafIndustryType.DICT_ENTRY = null;
            this.nafIndustryType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.nafIndustryType.DICT_SUB_ENTRY_Show = false;
            this.nafIndustryType.HeaderText = "NAFMII一级行业";
            this.nafIndustryType.Name = "nafIndustryType";
            this.nafIndustryType.Width = 175;
            // 
            // CalvivioMemberManagerView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsDataGridView1);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "CalvivioMemberManagerView";
            this.Size = new System.Drawing.Size(802, 358);
            this.Load += new System.EventHandler(this.CalvivioMemberManagerView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsPager1.ResumeLayout(false);
            this.hsPager1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbQuery;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsImport;
        private Alnonex.Framework.HSControls.hsLabelTextBox memCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox industryType;
        private Alnonex.Framework.HSControls.hsLabelTextBox memName;
        private Alnonex.Framework.HSControls.hsLabelTextBox orgType;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nafMemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn nafMemName;
        private Common.DicDataGridViewTextBoxColumn nafOrgType;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn nafEnrollDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn nafenrollTime;
        private Common.DicDataGridViewTextBoxColumn nafIndustryType;
    }
}
