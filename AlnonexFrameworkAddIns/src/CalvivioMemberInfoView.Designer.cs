using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    partial class CalvivioMemberInfoView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalvivioMemberInfoView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.industryType = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.memCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.orgType = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.memName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bindingNavigator5 = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewDateTimeFormatColumn1 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dataGridViewDateTimeFormatColumn2 = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nafMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nafMemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nafOrgType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.nafEnrollDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.nafenrollTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.nafIndustryType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 4;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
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
            this.bindingNavigator.Size = new System.Drawing.Size(719, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.industryType);
            this.hsPanel2.Controls.Add(this.memCode);
            this.hsPanel2.Controls.Add(this.orgType);
            this.hsPanel2.Controls.Add(this.memName);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 51);
            this.hsPanel2.TabIndex = 10;
            // 
            // industryType
            // 
            this.industryType.LabelText = "NAFMII一级行业";
            this.industryType.LabelWidth = 100;
            this.industryType.Location = new System.Drawing.Point(636, 10);
            this.industryType.Name = "industryType";
            this.industryType.Size = new System.Drawing.Size(202, 21);
            this.industryType.TabIndex = 74;
            // 
            // memCode
            // 
            this.memCode.LabelText = "组织机构代码";
            this.memCode.LabelWidth = 80;
            this.memCode.Location = new System.Drawing.Point(16, 10);
            this.memCode.Name = "memCode";
            this.memCode.Size = new System.Drawing.Size(197, 21);
            this.memCode.TabIndex = 73;
            // 
            // orgType
            // 
            this.orgType.LabelText = "机构类型";
            this.orgType.Location = new System.Drawing.Point(439, 10);
            this.orgType.Name = "orgType";
            this.orgType.Size = new System.Drawing.Size(168, 21);
            this.orgType.TabIndex = 14;
            // 
            // memName
            // 
            this.memName.LabelText = "会员名称";
            this.memName.Location = new System.Drawing.Point(242, 10);
            this.memName.Name = "memName";
            this.memName.Size = new System.Drawing.Size(168, 21);
            this.memName.TabIndex = 10;
            // 
            // bindingNavigator5
            // 
            this.bindingNavigator5.AddNewItem = null;
            this.bindingNavigator5.AutoSize = false;
            this.bindingNavigator5.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator5.CountItem = null;
            this.bindingNavigator5.DeleteItem = null;
            this.bindingNavigator5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator5.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator5.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator5.MoveFirstItem = null;
            this.bindingNavigator5.MoveLastItem = null;
            this.bindingNavigator5.MoveNextItem = null;
            this.bindingNavigator5.MovePreviousItem = null;
            this.bindingNavigator5.Name = "bindingNavigator5";
            this.bindingNavigator5.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator5.PositionItem = null;
            this.bindingNavigator5.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator5.Size = new System.Drawing.Size(900, 23);
            this.bindingNavigator5.TabIndex = 0;
            this.bindingNavigator5.Text = "bindingNavigator5";
            // 
            // hsPager1
            // 
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 420);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 14;
            this.hsPager1.TargetDataSource = null;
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
            this.hsDataGridView1.Size = new System.Drawing.Size(827, 344);
            this.hsDataGridView1.TabIndex = 15;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn1.HeaderText = "序号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn2.HeaderText = "组织机构代码";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn3.HeaderText = "会员名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "orgType";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = null;
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "机构类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Width = 160;
            // 
            // dataGridViewDateTimeFormatColumn1
            // 
            this.dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewDateTimeFormatColumn1.DataPropertyName = "enrollDate";
            this.dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            this.dataGridViewDateTimeFormatColumn1.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.dataGridViewDateTimeFormatColumn1.HeaderText = "入会时间";
            this.dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            this.dataGridViewDateTimeFormatColumn1.ReadOnly = true;
            this.dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewDateTimeFormatColumn2
            // 
            this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewDateTimeFormatColumn2.DataPropertyName = "enrollTime";
            this.dataGridViewDateTimeFormatColumn2.Format = "HH:mm:ss";
            this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.dataGridViewDateTimeFormatColumn2.HeaderText = "入会时间";
            this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
            this.dataGridViewDateTimeFormatColumn2.ReadOnly = true;
            this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewDateTimeFormatColumn2.Visible = false;
            this.dataGridViewDateTimeFormatColumn2.Width = 125;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "industryType";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = null;
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "NAFMII一级行业";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "orgType";
            this.dataGridViewTextBoxColumn4.HeaderText = "机构类型";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "industryType";
            this.dataGridViewTextBoxColumn5.HeaderText = "NAFMII一级行业";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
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
            // CalvivioMemberInfoView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsDataGridView1);
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "CalvivioMemberInfoView";
            this.Size = new System.Drawing.Size(827, 443);
            this.Load += new System.EventHandler(this.CalvivioMemberInfoView_Load_1);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox industryType;
        private Alnonex.Framework.HSControls.hsLabelTextBox memCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox orgType;
        private Alnonex.Framework.HSControls.hsLabelTextBox memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn dataGridViewDateTimeFormatColumn2;
        private System.Windows.Forms.BindingNavigator bindingNavigator5;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nafMemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn nafMemName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn nafOrgType;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn nafEnrollDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn nafenrollTime;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn nafIndustryType;
    }
}
