namespace Alnonex.Framework.AddIns
{
    partial class SelectMemberWithinAllMarketForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Alnonex.Framework.HSControls.hsDataGridView dgvMemberResultList;
        private Alnonex.Framework.HSControls.hsToolStrip tsbCancel1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsToolStripButton btnSave;
        private Logo2ToolStripItem logo2ToolStripItem1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator3;
        private System.Windows.Forms.BindingNavigator bindingNavigator4;
        private System.Windows.Forms.BindingNavigator bindingNavigator5;
        private System.Windows.Forms.BindingNavigator bindingNavigator6;
        private System.Windows.Forms.BindingNavigator bindingNavigator7;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemFullName;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnCancel;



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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectMemberWithinAllMarketForm));
            this.dgvMemberResultList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnSave = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.logo2ToolStripItem1 = new Alnonex.Framework.AddIns.Logo2ToolStripItem();
            this.btnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.txtMemFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator3 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator4 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator5 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator6 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator7 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ck = new Alnonex.Framework.HSControls.hsDataGridViewCheckBoxColumn();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMemberResultList)).BeginInit();
            this.tsbCancel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator7)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMemberResultList
            // 
            this.dgvMemberResultList.ColumnHeadersHeight = 16;
            this.dgvMemberResultList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMemberResultList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            ck,
            memCode,
            memFullName});
            this.dgvMemberResultList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMemberResultList.Location = new System.Drawing.Point(2, 89);
            this.dgvMemberResultList.Name = "dgvMemberResultList";
            this.dgvMemberResultList.RowTemplate.Height = 23;
            this.dgvMemberResultList.Size = new System.Drawing.Size(809, 354);
            this.dgvMemberResultList.TabIndex = 57;
            // 
            // tsbCancel1
            // 
            this.tsbCancel1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnSave,
            this.logo2ToolStripItem1,
            this.btnCancel});
            this.tsbCancel1.Location = new System.Drawing.Point(2, 24);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(809, 25);
            this.tsbCancel1.TabIndex = 58;
            this.tsbCancel1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CommandQueryList;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.EnableAutoValidate = true;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // btnSave
            // 
            this.btnSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CommandSaveFile;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "确定";
            this.btnSave.Click += new System.EventHandler(this.tsbPublish_Click);
            // 
            // logo2ToolStripItem1
            // 
            this.logo2ToolStripItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.logo2ToolStripItem1.DoubleClickEnabled = true;
            this.logo2ToolStripItem1.Link = "";
            this.logo2ToolStripItem1.Name = "logo2ToolStripItem1";
            this.logo2ToolStripItem1.Size = new System.Drawing.Size(0, 22);
            this.logo2ToolStripItem1.Text = "logo2ToolStripItem1";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CommandCancel;
            this.btnCancel.CustomTheme = false;
            this.btnCancel.FunctionID = "1";
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 22);
            this.btnCancel.Text = "关闭";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.txtMemFullName);
            this.hsPanel2.Controls.Add(this.txtMemCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(2, 49);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(809, 40);
            this.hsPanel2.TabIndex = 59;
            // 
            // txtMemFullName
            // 
            this.txtMemFullName.CustomTheme = false;
            this.txtMemFullName.LabelText = "机构名称";
            this.txtMemFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemFullName.LabelWidth = 60;
            this.txtMemFullName.Location = new System.Drawing.Point(366, 7);
            this.txtMemFullName.MaxLength = 200;
            this.txtMemFullName.Name = "txtMemFullName";
            this.txtMemFullName.Size = new System.Drawing.Size(279, 21);
            this.txtMemFullName.TabIndex = 1;
            this.txtMemFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "机构代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.LabelWidth = 60;
            this.txtMemCode.Location = new System.Drawing.Point(37, 7);
            this.txtMemCode.MaxLength = 200;
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new System.Drawing.Size(279, 21);
            this.txtMemCode.TabIndex = 0;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.Controls.Add(this.bindingNavigator3);
            this.hsPager.Controls.Add(this.bindingNavigator4);
            this.hsPager.Controls.Add(this.bindingNavigator5);
            this.hsPager.Controls.Add(this.bindingNavigator6);
            this.hsPager.Controls.Add(this.bindingNavigator7);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(2, 443);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(809, 23);
            this.hsPager.TabIndex = 60;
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
            this.bindingNavigator.Size = new System.Drawing.Size(809, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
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
            this.bindingNavigator3.Size = new System.Drawing.Size(809, 23);
            this.bindingNavigator3.TabIndex = 0;
            this.bindingNavigator3.Text = "bindingNavigator";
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
            this.bindingNavigator4.Size = new System.Drawing.Size(809, 23);
            this.bindingNavigator4.TabIndex = 0;
            this.bindingNavigator4.Text = "bindingNavigator4";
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
            this.bindingNavigator5.Size = new System.Drawing.Size(809, 23);
            this.bindingNavigator5.TabIndex = 0;
            this.bindingNavigator5.Text = "bindingNavigator5";
            // 
            // bindingNavigator6
            // 
            this.bindingNavigator6.AddNewItem = null;
            this.bindingNavigator6.AutoSize = false;
            this.bindingNavigator6.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator6.CountItem = null;
            this.bindingNavigator6.DeleteItem = null;
            this.bindingNavigator6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator6.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator6.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator6.MoveFirstItem = null;
            this.bindingNavigator6.MoveLastItem = null;
            this.bindingNavigator6.MoveNextItem = null;
            this.bindingNavigator6.MovePreviousItem = null;
            this.bindingNavigator6.Name = "bindingNavigator6";
            this.bindingNavigator6.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator6.PositionItem = null;
            this.bindingNavigator6.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator6.Size = new System.Drawing.Size(809, 23);
            this.bindingNavigator6.TabIndex = 0;
            this.bindingNavigator6.Text = "bindingNavigator6";
            // 
            // bindingNavigator7
            // 
            this.bindingNavigator7.AddNewItem = null;
            this.bindingNavigator7.AutoSize = false;
            this.bindingNavigator7.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator7.CountItem = null;
            this.bindingNavigator7.DeleteItem = null;
            this.bindingNavigator7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator7.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator7.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator7.MoveFirstItem = null;
            this.bindingNavigator7.MoveLastItem = null;
            this.bindingNavigator7.MoveNextItem = null;
            this.bindingNavigator7.MovePreviousItem = null;
            this.bindingNavigator7.Name = "bindingNavigator7";
            this.bindingNavigator7.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator7.PositionItem = null;
            this.bindingNavigator7.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator7.Size = new System.Drawing.Size(809, 23);
            this.bindingNavigator7.TabIndex = 0;
            this.bindingNavigator7.Text = "bindingNavigator7";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.Width = 30;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 360;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "memFullName";
            this.dataGridViewTextBoxColumn2.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 400;
            // 
            // ck
            // 
            this.ck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ck.Name = "ck";
            this.ck.ToolTipText = "选择";
            this.ck.Width = 35;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "机构代码";
            this.memCode.Name = "memCode";
            // 
            // memFullName
            // 
            this.memFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memFullName.DataPropertyName = "memFullName";
            this.memFullName.HeaderText = "机构名称";
            this.memFullName.Name = "memFullName";
            // 
            // SelectMemberWithinAllMarketForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(813, 468);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.dgvMemberResultList);
            this.Controls.Add(this.hsPager);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.tsbCancel1);
            this.Name = "SelectMemberWithinAllMarketForm";
            this.Text = "披露对象选择";
            this.Load += new System.EventHandler(this.SelectMemberWithinAllMarketForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMemberResultList)).EndInit();
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.hsDataGridViewCheckBoxColumn ck;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memFullName;

        #endregion
    }
}
