namespace Alnonex.Framework.AddIns
{
    partial class AssociationSuperUserView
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssociationSuperUserView));
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.tlcboperFlag = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvOp = new Alnonex.Framework.HSControls.hsDataGridView();
            this.ck = new Alnonex.Framework.HSControls.hsDataGridViewCheckBoxColumn();
            this.OpId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operFlag = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.OrgCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbYwGly = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbYwCzy = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbModify = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsDataGridViewCheckBoxColumn1 = new Alnonex.Framework.HSControls.hsDataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn2 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.tsbResert = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlcboperFlag)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOp)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.tlcboperFlag);
            this.hsPanel2.Controls.Add(this.txtOpName);
            this.hsPanel2.Controls.Add(this.txtOpCode);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(874, 38);
            this.hsPanel2.TabIndex = 42;
            // 
            // tlcboperFlag
            // 
            this.tlcboperFlag.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.tlcboperFlag.EnableLostFocusValidate = true;
            this.tlcboperFlag.LabelText = "操作员类型";
            this.tlcboperFlag.LabelWidth = 90;
            this.tlcboperFlag.Location = new System.Drawing.Point(544, 10);
            this.tlcboperFlag.Name = "tlcboperFlag";
            this.tlcboperFlag.Size = new System.Drawing.Size(222, 21);
            this.tlcboperFlag.TabIndex = 22;
            // 
            // txtOpName
            // 
            this.txtOpName.LabelText = "操作员姓名";
            this.txtOpName.Location = new System.Drawing.Point(294, 10);
            this.txtOpName.MaxLength = 200;
            this.txtOpName.Name = "txtOpName";
            this.txtOpName.Size = new System.Drawing.Size(192, 21);
            this.txtOpName.TabIndex = 21;
            // 
            // txtOpCode
            // 
            this.txtOpCode.LabelText = "操作员代码";
            this.txtOpCode.Location = new System.Drawing.Point(24, 10);
            this.txtOpCode.MaxLength = 200;
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.Size = new System.Drawing.Size(192, 21);
            this.txtOpCode.TabIndex = 20;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsPager1);
            this.hsGroupBox1.Controls.Add(this.dgvOp);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 63);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(874, 319);
            this.hsGroupBox1.TabIndex = 43;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "业务操作员列表";
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(3, 293);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(868, 23);
            this.hsPager1.TabIndex = 6;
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
            this.bindingNavigator.Size = new System.Drawing.Size(868, 23);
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
            this.bindingNavigator1.Size = new System.Drawing.Size(868, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // dgvOp
            // 
            this.dgvOp.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvOp.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvOp.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOp.ColumnHeadersHeight = 32;
            this.dgvOp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ck,
            this.OpId,
            this.OpCode,
            this.OpName,
            this.operFlag,
            this.OrgCode,
            this.orgName,
            this.OpStatus});
            this.dgvOp.CustomTheme = false;
            this.dgvOp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOp.Location = new System.Drawing.Point(3, 17);
            this.dgvOp.Margin = new System.Windows.Forms.Padding(0);
            this.dgvOp.Name = "dgvOp";
            this.dgvOp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvOp.RowTemplate.Height = 23;
            this.dgvOp.Size = new System.Drawing.Size(868, 299);
            this.dgvOp.TabIndex = 4;
            // 
            // ck
            // 
            this.ck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ck.Name = "ck";
            this.ck.Width = 45;
            // 
            // OpId
            // 
            this.OpId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.OpId.DataPropertyName = "operId";
            this.OpId.HeaderText = "操作员编号";
            this.OpId.Name = "OpId";
            this.OpId.Visible = false;
            this.OpId.Width = 130;
            // 
            // OpCode
            // 
            this.OpCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.OpCode.DataPropertyName = "operCode";
            this.OpCode.HeaderText = "操作员代码";
            this.OpCode.Name = "OpCode";
            this.OpCode.Width = 130;
            // 
            // OpName
            // 
            this.OpName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.OpName.DataPropertyName = "operName";
            this.OpName.HeaderText = "操作员姓名";
            this.OpName.Name = "OpName";
            this.OpName.Width = 150;
            // 
            // operFlag
            // 
            this.operFlag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.operFlag.Communication = null;
            this.operFlag.DataPropertyName = "operFlag";
            this.operFlag.DICT_ENTRY = "160108";
            this.operFlag.DICT_SUB_ENTRY_JoinStr = "   ";
            this.operFlag.DICT_SUB_ENTRY_Show = false;
            this.operFlag.HeaderText = "操作员类型";
            this.operFlag.Name = "operFlag";
            this.operFlag.Width = 130;
            // 
            // OrgCode
            // 
            this.OrgCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.OrgCode.DataPropertyName = "memCode";
            this.OrgCode.HeaderText = "机构代码";
            this.OrgCode.Name = "OrgCode";
            this.OrgCode.Width = 130;
            // 
            // orgName
            // 
            this.orgName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgName.DataPropertyName = "memName";
            this.orgName.HeaderText = "机构名称";
            this.orgName.Name = "orgName";
            this.orgName.Width = 150;
            // 
            // OpStatus
            // 
            this.OpStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.OpStatus.Communication = null;
            this.OpStatus.DataPropertyName = "operStatus";
            this.OpStatus.DICT_ENTRY = "110003";
            this.OpStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.OpStatus.DICT_SUB_ENTRY_Show = false;
            this.OpStatus.HeaderText = "操作员状态";
            this.OpStatus.Name = "OpStatus";
            this.OpStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OpStatus.Width = 130;
            // 
            // tsbQuery
            // 
            this.tsbQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.tsbQuery.CustomTheme = false;
            this.tsbQuery.Image = ((System.Drawing.Image)(resources.GetObject("tsbQuery.Image")));
            this.tsbQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(52, 22);
            this.tsbQuery.Text = "查询";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQuery,
            this.tsbYwGly,
            this.tsbYwCzy,
            this.tsbModify,
            this.tsbResert});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(874, 25);
            this.hsToolStrip1.TabIndex = 41;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbYwGly
            // 
            this.tsbYwGly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbYwGly.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.tsbYwGly.CustomTheme = false;
            this.tsbYwGly.Image = ((System.Drawing.Image)(resources.GetObject("tsbYwGly.Image")));
            this.tsbYwGly.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbYwGly.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbYwGly.Name = "tsbYwGly";
            this.tsbYwGly.Size = new System.Drawing.Size(124, 22);
            this.tsbYwGly.Text = "指定为业务管理员";
            this.tsbYwGly.Click += new System.EventHandler(this.tsbYwGly_Click);
            // 
            // tsbYwCzy
            // 
            this.tsbYwCzy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbYwCzy.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.tsbYwCzy.CustomTheme = false;
            this.tsbYwCzy.Image = ((System.Drawing.Image)(resources.GetObject("tsbYwCzy.Image")));
            this.tsbYwCzy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbYwCzy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbYwCzy.Name = "tsbYwCzy";
            this.tsbYwCzy.Size = new System.Drawing.Size(124, 22);
            this.tsbYwCzy.Text = "指定为业务操作员";
            this.tsbYwCzy.Click += new System.EventHandler(this.tsbYwCzy_Click);
            // 
            // tsbModify
            // 
            this.tsbModify.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbModify.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Modify;
            this.tsbModify.CustomTheme = false;
            this.tsbModify.Image = ((System.Drawing.Image)(resources.GetObject("tsbModify.Image")));
            this.tsbModify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbModify.Name = "tsbModify";
            this.tsbModify.Size = new System.Drawing.Size(52, 22);
            this.tsbModify.Text = "变更";
            this.tsbModify.Visible = false;
            this.tsbModify.Click += new System.EventHandler(this.tsbModify_Click);
            // 
            // hsDataGridViewCheckBoxColumn1
            // 
            this.hsDataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.hsDataGridViewCheckBoxColumn1.Name = "hsDataGridViewCheckBoxColumn1";
            this.hsDataGridViewCheckBoxColumn1.Width = 45;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "operId";
            this.dataGridViewTextBoxColumn1.HeaderText = "操作员编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 130;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "operCode";
            this.dataGridViewTextBoxColumn2.HeaderText = "操作员代码";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 130;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "operName";
            this.dataGridViewTextBoxColumn3.HeaderText = "操作员姓名";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "operFlag";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "160108";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "操作员类型";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.Width = 130;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn4.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 130;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn5.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 150;
            // 
            // dicDataGridViewTextBoxColumn2
            // 
            this.dicDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn2.Communication = null;
            this.dicDataGridViewTextBoxColumn2.DataPropertyName = "operStatus";
            this.dicDataGridViewTextBoxColumn2.DICT_ENTRY = "110003";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn2.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn2.HeaderText = "操作员状态";
            this.dicDataGridViewTextBoxColumn2.Name = "dicDataGridViewTextBoxColumn2";
            this.dicDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn2.Width = 130;
            // 
            // tsbResert
            // 
            this.tsbResert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbResert.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Reset;
            this.tsbResert.CustomTheme = false;
            this.tsbResert.Image = ((System.Drawing.Image)(resources.GetObject("tsbResert.Image")));
            this.tsbResert.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbResert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbResert.Name = "tsbResert";
            this.tsbResert.Size = new System.Drawing.Size(52, 22);
            this.tsbResert.Text = "重置";
            this.tsbResert.Click += new System.EventHandler(this.tsbResert_Click);
            // 
            // AssociationSuperUserView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AssociationSuperUserView";
            this.Size = new System.Drawing.Size(874, 382);
            this.Load += new System.EventHandler(this.AssociationSuperUserView_Load);
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlcboperFlag)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOp)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvOp;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbQuery;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbYwGly;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbYwCzy;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbModify;
        private Alnonex.Framework.HSControls.hsDataGridViewCheckBoxColumn ck;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpId;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn operFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn OpStatus;
        private Alnonex.Framework.HSControls.hsLabelComboBox tlcboperFlag;
        private Alnonex.Framework.HSControls.hsDataGridViewCheckBoxColumn hsDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbResert;
    }
}
