namespace Alnonex.Framework.AddIns
{
    partial class PpnQueryDirectInvestorsListView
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
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.cmBodyStyle = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txbBondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnImport = new Alnonex.Framework.HSControls.hsButton();
            this.btnSearch = new Alnonex.Framework.HSControls.hsButton();
            this.txbRegNoriceNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txbBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvInvesttor = new Alnonex.Framework.HSControls.hsDataGridView();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmBodyStyle)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvesttor)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.cmBodyStyle);
            this.hsPanel1.Controls.Add(this.txbBondShortName);
            this.hsPanel1.Controls.Add(this.btnImport);
            this.hsPanel1.Controls.Add(this.btnSearch);
            this.hsPanel1.Controls.Add(this.txbRegNoriceNumber);
            this.hsPanel1.Controls.Add(this.txbBondCode);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(900, 46);
            this.hsPanel1.TabIndex = 0;
            // 
            // cmBodyStyle
            // 
            this.cmBodyStyle.AllowEmpty = false;
            this.cmBodyStyle.CustomTheme = false;
            this.cmBodyStyle.EnableLostFocusValidate = true;
            this.cmBodyStyle.LabelText = "主体类型";
            this.cmBodyStyle.LabelWidth = 80;
            this.cmBodyStyle.Location = new System.Drawing.Point(16, 15);
            this.cmBodyStyle.Margin = new System.Windows.Forms.Padding(21, 3, 3, 3);
            this.cmBodyStyle.Name = "cmBodyStyle";
            this.cmBodyStyle.Size = new System.Drawing.Size(230, 21);
            this.cmBodyStyle.TabIndex = 5;
            this.cmBodyStyle.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.cmBodyStyle_ValueChanged);
            // 
            // txbBondShortName
            // 
            this.txbBondShortName.LabelText = "产品全称";
            this.txbBondShortName.Location = new System.Drawing.Point(288, 15);
            this.txbBondShortName.Name = "txbBondShortName";
            this.txbBondShortName.Size = new System.Drawing.Size(220, 21);
            this.txbBondShortName.TabIndex = 4;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(837, 15);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(50, 23);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "导出";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(772, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(50, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "搜索";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txbRegNoriceNumber
            // 
            this.txbRegNoriceNumber.AllowEmpty = false;
            this.txbRegNoriceNumber.LabelText = "注册通知书号";
            this.txbRegNoriceNumber.LabelWidth = 95;
            this.txbRegNoriceNumber.Location = new System.Drawing.Point(268, 15);
            this.txbRegNoriceNumber.MinLength = 1;
            this.txbRegNoriceNumber.Name = "txbRegNoriceNumber";
            this.txbRegNoriceNumber.Size = new System.Drawing.Size(240, 21);
            this.txbRegNoriceNumber.TabIndex = 1;
            // 
            // txbBondCode
            // 
            this.txbBondCode.LabelText = "产品代码";
            this.txbBondCode.Location = new System.Drawing.Point(529, 15);
            this.txbBondCode.Name = "txbBondCode";
            this.txbBondCode.Size = new System.Drawing.Size(220, 21);
            this.txbBondCode.TabIndex = 0;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsPager1);
            this.hsPanel2.Controls.Add(this.dgvInvesttor);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(0, 46);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(900, 252);
            this.hsPanel2.TabIndex = 1;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 229);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(900, 23);
            this.hsPager1.TabIndex = 18;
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
            this.bindingNavigator.Size = new System.Drawing.Size(900, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // dgvInvesttor
            // 
            this.dgvInvesttor.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvInvesttor.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvInvesttor.ColumnHeadersHeight = 32;
            this.dgvInvesttor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInvesttor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memCode,
            this.memName,
            this.regNoticeNumber,
            this.bondCode,
            this.bondFullName});
            this.dgvInvesttor.CustomTheme = false;
            this.dgvInvesttor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInvesttor.Location = new System.Drawing.Point(0, 0);
            this.dgvInvesttor.Name = "dgvInvesttor";
            this.dgvInvesttor.RowTemplate.Height = 23;
            this.dgvInvesttor.Size = new System.Drawing.Size(900, 252);
            this.dgvInvesttor.TabIndex = 4;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.FillWeight = 20F;
            this.memCode.HeaderText = "机构代码";
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            this.memCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memName.DataPropertyName = "memName";
            this.memName.FillWeight = 20F;
            this.memName.HeaderText = "机构名称";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.regNoticeNumber.DataPropertyName = "reserve1";
            this.regNoticeNumber.FillWeight = 20F;
            this.regNoticeNumber.HeaderText = "注册通知书号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            // 
            // bondCode
            // 
            this.bondCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.bondCode.DataPropertyName = "reserve2";
            this.bondCode.FillWeight = 20F;
            this.bondCode.HeaderText = "产品代码";
            this.bondCode.Name = "bondCode";
            // 
            // bondFullName
            // 
            this.bondFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.bondFullName.DataPropertyName = "reserve3";
            this.bondFullName.FillWeight = 20F;
            this.bondFullName.HeaderText = "产品全称";
            this.bondFullName.Name = "bondFullName";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn1.FillWeight = 10F;
            this.dataGridViewTextBoxColumn1.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn2.FillWeight = 10F;
            this.dataGridViewTextBoxColumn2.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // PpnQueryDirectInvestorsListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Name = "PpnQueryDirectInvestorsListView";
            this.Size = new System.Drawing.Size(900, 298);
            this.Load += new System.EventHandler(this.PpnInvestorView_Load);
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmBodyStyle)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvesttor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txbRegNoriceNumber;
        private Alnonex.Framework.HSControls.hsLabelTextBox txbBondCode;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsButton btnSearch;
        private Alnonex.Framework.HSControls.hsDataGridView dgvInvesttor;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsButton btnImport;
        private Alnonex.Framework.HSControls.hsLabelTextBox txbBondShortName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmBodyStyle;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFullName;
    }
}
