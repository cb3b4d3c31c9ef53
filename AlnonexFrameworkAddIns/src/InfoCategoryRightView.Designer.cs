namespace Alnonex.Framework.AddIns
{
    partial class InfoCategoryRightView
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoCategoryRightView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnSet = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.infoCategory2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.colZcxs = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colLxzcxs = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colBjglr = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colTcy = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colTzr = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colXh = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colFxr = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colZzpjgs = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnSet});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(822, 25);
            this.hsToolStrip1.TabIndex = 4;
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
            // btnSet
            // 
            this.btnSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnSet.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Setting;
            this.btnSet.CustomTheme = false;
            this.btnSet.FunctionID = "5";
            this.btnSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
            this.btnSet.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(52, 22);
            this.btnSet.Text = "设置";
            this.btnSet.ToolTipText = "设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.hsDataGridView1.ColumnHeadersHeight = 28;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.infoCategory2,
            this.colZcxs,
            this.colLxzcxs,
            this.colBjglr,
            this.colTcy,
            this.colTzr,
            this.colXh,
            this.colFxr,
            this.colZzpjgs});
            this.hsDataGridView1.CustomTheme = false;
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(0, 25);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(822, 439);
            this.hsDataGridView1.TabIndex = 14;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "infoCategory2";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "170002";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "colZcxs";
            this.dataGridViewCheckBoxColumn1.FalseValue = "0";
            this.dataGridViewCheckBoxColumn1.HeaderText = "主承销商";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.TrueValue = "1";
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn2.DataPropertyName = "colLxzcxs";
            this.dataGridViewCheckBoxColumn2.FalseValue = "0";
            this.dataGridViewCheckBoxColumn2.HeaderText = "联席主承销商";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn2.TrueValue = "1";
            this.dataGridViewCheckBoxColumn2.Width = 140;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn3.DataPropertyName = "colBjglr";
            this.dataGridViewCheckBoxColumn3.FalseValue = "0";
            this.dataGridViewCheckBoxColumn3.HeaderText = "薄记管理人";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.TrueValue = "1";
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "colTcy";
            this.dataGridViewCheckBoxColumn4.FalseValue = "0";
            this.dataGridViewCheckBoxColumn4.HeaderText = "团成员";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.TrueValue = "1";
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn5.DataPropertyName = "colTzr";
            this.dataGridViewCheckBoxColumn5.FalseValue = "0";
            this.dataGridViewCheckBoxColumn5.HeaderText = "投资者";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn5.TrueValue = "1";
            // 
            // dataGridViewCheckBoxColumn6
            // 
            this.dataGridViewCheckBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn6.DataPropertyName = "colXh";
            this.dataGridViewCheckBoxColumn6.FalseValue = "0";
            this.dataGridViewCheckBoxColumn6.HeaderText = "协会";
            this.dataGridViewCheckBoxColumn6.Name = "dataGridViewCheckBoxColumn6";
            this.dataGridViewCheckBoxColumn6.TrueValue = "1";
            this.dataGridViewCheckBoxColumn6.Width = 80;
            // 
            // dataGridViewCheckBoxColumn7
            // 
            this.dataGridViewCheckBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn7.DataPropertyName = "colFxr";
            this.dataGridViewCheckBoxColumn7.FalseValue = "0";
            this.dataGridViewCheckBoxColumn7.HeaderText = "融资人";
            this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
            this.dataGridViewCheckBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn7.TrueValue = "1";
            // 
            // infoCategory2
            // 
            this.infoCategory2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.infoCategory2.Communication = null;
            this.infoCategory2.DataPropertyName = "infoCategory2";
            this.infoCategory2.DICT_ENTRY = "170002";
            this.infoCategory2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.infoCategory2.DICT_SUB_ENTRY_Show = false;
            this.infoCategory2.HeaderText = "";
            this.infoCategory2.Name = "infoCategory2";
            this.infoCategory2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.infoCategory2.Width = 150;
            // 
            // colZcxs
            // 
            this.colZcxs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colZcxs.DataPropertyName = "colZcxs";
            this.colZcxs.FalseValue = "false";
            this.colZcxs.HeaderText = "主承销商";
            this.colZcxs.IndeterminateValue = "false";
            this.colZcxs.Name = "colZcxs";
            this.colZcxs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colZcxs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colZcxs.ThreeState = true;
            this.colZcxs.TrueValue = "true";
            this.colZcxs.Width = 80;
            // 
            // colLxzcxs
            // 
            this.colLxzcxs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colLxzcxs.DataPropertyName = "colLxzcxs";
            this.colLxzcxs.FalseValue = "false";
            this.colLxzcxs.HeaderText = "联席主承销商";
            this.colLxzcxs.IndeterminateValue = "false";
            this.colLxzcxs.Name = "colLxzcxs";
            this.colLxzcxs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colLxzcxs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colLxzcxs.ThreeState = true;
            this.colLxzcxs.TrueValue = "true";
            this.colLxzcxs.Width = 140;
            // 
            // colBjglr
            // 
            this.colBjglr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colBjglr.DataPropertyName = "colBjglr";
            this.colBjglr.FalseValue = "false";
            this.colBjglr.HeaderText = "薄记管理人";
            this.colBjglr.IndeterminateValue = "false";
            this.colBjglr.Name = "colBjglr";
            this.colBjglr.ThreeState = true;
            this.colBjglr.TrueValue = "true";
            // 
            // colTcy
            // 
            this.colTcy.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colTcy.DataPropertyName = "colTcy";
            this.colTcy.FalseValue = "false";
            this.colTcy.HeaderText = "团成员";
            this.colTcy.IndeterminateValue = "false";
            this.colTcy.Name = "colTcy";
            this.colTcy.ThreeState = true;
            this.colTcy.TrueValue = "true";
            this.colTcy.Width = 80;
            // 
            // colTzr
            // 
            this.colTzr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colTzr.DataPropertyName = "colTzr";
            this.colTzr.FalseValue = "false";
            this.colTzr.HeaderText = "投资者";
            this.colTzr.IndeterminateValue = "false";
            this.colTzr.Name = "colTzr";
            this.colTzr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colTzr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colTzr.ThreeState = true;
            this.colTzr.TrueValue = "true";
            this.colTzr.Width = 80;
            // 
            // colXh
            // 
            this.colXh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colXh.DataPropertyName = "colXh";
            this.colXh.FalseValue = "false";
            this.colXh.HeaderText = "协会";
            this.colXh.IndeterminateValue = "false";
            this.colXh.Name = "colXh";
            this.colXh.ThreeState = true;
            this.colXh.TrueValue = "true";
            this.colXh.Width = 80;
            // 
            // colFxr
            // 
            this.colFxr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colFxr.DataPropertyName = "colFxr";
            this.colFxr.FalseValue = "false";
            this.colFxr.HeaderText = "融资人";
            this.colFxr.IndeterminateValue = "false";
            this.colFxr.Name = "colFxr";
            this.colFxr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colFxr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colFxr.ThreeState = true;
            this.colFxr.TrueValue = "true";
            this.colFxr.Width = 80;
            // 
            // colZzpjgs
            // 
            this.colZzpjgs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colZzpjgs.DataPropertyName = "colZzpjgs";
            this.colZzpjgs.FalseValue = "false";
            this.colZzpjgs.HeaderText = "中债评级公司";
            this.colZzpjgs.IndeterminateValue = "false";
            this.colZzpjgs.Name = "colZzpjgs";
            this.colZzpjgs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colZzpjgs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colZzpjgs.ThreeState = true;
            this.colZzpjgs.TrueValue = "true";
            this.colZzpjgs.Width = 140;
            // 
            // InfoCategoryRightView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsDataGridView1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "InfoCategoryRightView";
            this.Size = new System.Drawing.Size(822, 464);
            this.Load += new System.EventHandler(this.InfoCategoryRightView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnSet;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn infoCategory2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colZcxs;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colLxzcxs;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colBjglr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colTcy;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colTzr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colXh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colFxr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colZzpjgs;
    }
}
