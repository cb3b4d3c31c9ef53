namespace Alnonex.Framework.AddIns
{
    partial class MemForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MemForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hfbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dgvMemInfo = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.dicMemRole = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMemInfo)).BeginInit();
            this.dicMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dicMemRole)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbQuery,
            this.hfbSubmit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(603, 25);
            this.hsToolStrip1.TabIndex = 14;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbQuery
            // 
            this.hfbQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hfbQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.hfbQuery.CustomTheme = false;
            this.hfbQuery.Image = ((System.Drawing.Image)(resources.GetObject("hfbQuery.Image")));
            this.hfbQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbQuery.Name = "hfbQuery";
            this.hfbQuery.Size = new System.Drawing.Size(52, 22);
            this.hfbQuery.Text = "查询";
            this.hfbQuery.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // hfbSubmit
            // 
            this.hfbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hfbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.hfbSubmit.CustomTheme = false;
            this.hfbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("hfbSubmit.Image")));
            this.hfbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbSubmit.Name = "hfbSubmit";
            this.hfbSubmit.Size = new System.Drawing.Size(52, 22);
            this.hfbSubmit.Text = "确定";
            this.hfbSubmit.Click += new System.EventHandler(this.hfbSubmit_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // dgvMemInfo
            // 
            this.dgvMemInfo.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvMemInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMemInfo.ColumnHeadersHeight = 16;
            this.dgvMemInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMemInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memFullName,
            this.orgType});
            this.dgvMemInfo.CustomTheme = false;
            this.dgvMemInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMemInfo.Location = new System.Drawing.Point(2, 97);
            this.dgvMemInfo.Name = "dgvMemInfo";
            this.dgvMemInfo.ReadOnly = true;
            this.dgvMemInfo.RowTemplate.Height = 23;
            this.dgvMemInfo.Size = new System.Drawing.Size(603, 291);
            this.dgvMemInfo.TabIndex = 16;
            this.dgvMemInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMemInfo_CellDoubleClick);
            // 
            // dicMain
            // 
            this.dicMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.dicMain.Controls.Add(this.dicMemRole);
            this.dicMain.Controls.Add(this.txtMemName);
            this.dicMain.CustomTheme = false;
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.dicMain.Location = new System.Drawing.Point(2, 49);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(603, 48);
            this.dicMain.TabIndex = 15;
            // 
            // dicMemRole
            // 
            this.dicMemRole.EnableLostFocusValidate = true;
            this.dicMemRole.Includes = "3,5,6";
            this.dicMemRole.LabelText = "业务角色";
            this.dicMemRole.Location = new System.Drawing.Point(206, 12);
            this.dicMemRole.Name = "dicMemRole";
            this.dicMemRole.Size = new System.Drawing.Size(191, 21);
            this.dicMemRole.TabIndex = 30;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(11, 12);
            this.txtMemName.MaxLength = 200;
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.Size = new System.Drawing.Size(189, 21);
            this.txtMemName.TabIndex = 29;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPager1
            // 
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(2, 365);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(603, 23);
            this.hsPager1.TabIndex = 17;
            this.hsPager1.TargetDataSource = null;
            this.hsPager1.TargetGrid = this.dgvMemInfo;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "会员账号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 77;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.HeaderText = "会员中文全称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 140;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "角色类型";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 77;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.HeaderText = "会员中文简称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 140;
            // 
            // memFullName
            // 
            this.memFullName.DataPropertyName = "memFullName";
            this.memFullName.HeaderText = "会员全称";
            this.memFullName.Name = "memFullName";
            this.memFullName.ReadOnly = true;
            // 
            // orgType
            // 
            this.orgType.Communication = null;
            this.orgType.DataPropertyName = "memberType";
            this.orgType.DICT_ENTRY = "110061";
            this.orgType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.orgType.DICT_SUB_ENTRY_Show = false;
            this.orgType.HeaderText = "机构类型";
            this.orgType.Name = "orgType";
            this.orgType.ReadOnly = true;
            this.orgType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // MemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 390);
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
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvMemInfo);
            this.Controls.Add(this.dicMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "MemForm";
            this.Text = "选择机构";
            this.Load += new System.EventHandler(this.MemForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMemInfo)).EndInit();
            this.dicMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dicMemRole)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel dicMain;
        private Alnonex.Framework.HSControls.hsDataGridView dgvMemInfo;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbSubmit;
        private Alnonex.Framework.HSControls.hsLabelComboBox dicMemRole;
        private System.Windows.Forms.DataGridViewTextBoxColumn memFullName;
        private Common.DicDataGridViewTextBoxColumn orgType;
    }
}
