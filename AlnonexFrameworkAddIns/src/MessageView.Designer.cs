namespace Alnonex.Framework.AddIns
{
    partial class MessageView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageView));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvMessage = new Alnonex.Framework.HSControls.hsDataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.cmbDataSource = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMessageCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectMem = new Alnonex.Framework.HSControls.hsButton();
            this.dtpEndDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpBeginDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtMsgTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnDelete = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hsPanel1.SuspendLayout();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessage)).BeginInit();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataSource)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPager);
            this.hsPanel1.Controls.Add(this.dgvMessage);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(827, 487);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(0, 464);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(827, 23);
            this.hsPager.TabIndex = 8;
            this.hsPager.TargetDataSource = null;
            this.hsPager.TargetGrid = this.dgvMessage;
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
            // dgvMessage
            // 
            this.dgvMessage.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvMessage.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvMessage.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvMessage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk});
            this.dgvMessage.CustomTheme = false;
            this.dgvMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMessage.Location = new System.Drawing.Point(0, 93);
            this.dgvMessage.Margin = new System.Windows.Forms.Padding(0);
            this.dgvMessage.Name = "dgvMessage";
            this.dgvMessage.RowTemplate.Height = 23;
            this.dgvMessage.Size = new System.Drawing.Size(827, 394);
            this.dgvMessage.TabIndex = 7;
            // 
            // chk
            // 
            this.chk.HeaderText = "  ";
            this.chk.Name = "chk";
            this.chk.Width = 50;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel2.Controls.Add(this.cmbDataSource);
            this.hsPanel2.Controls.Add(this.txtMemName);
            this.hsPanel2.Controls.Add(this.txtMessageCode);
            this.hsPanel2.Controls.Add(this.btnSelectMem);
            this.hsPanel2.Controls.Add(this.dtpEndDate);
            this.hsPanel2.Controls.Add(this.dtpBeginDate);
            this.hsPanel2.Controls.Add(this.txtMsgTitle);
            this.hsPanel2.Controls.Add(this.txtBondCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 68);
            this.hsPanel2.TabIndex = 6;
            // 
            // cmbDataSource
            // 
            this.cmbDataSource.AllItemValue = "0";
            this.cmbDataSource.AllowEmpty = false;
            this.cmbDataSource.EnableLostFocusValidate = true;
            this.cmbDataSource.LabelText = "数据来源";
            this.cmbDataSource.Location = new System.Drawing.Point(501, 36);
            this.cmbDataSource.Name = "cmbDataSource";
            this.cmbDataSource.Size = new System.Drawing.Size(195, 21);
            this.cmbDataSource.TabIndex = 14;
            this.cmbDataSource.Visible = false;
            // 
            // txtMemName
            // 
            this.txtMemName.LabelText = "机构名称";
            this.txtMemName.Location = new System.Drawing.Point(718, 36);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new System.Drawing.Size(109, 21);
            this.txtMemName.TabIndex = 13;
            this.txtMemName.Visible = false;
            // 
            // txtMessageCode
            // 
            this.txtMessageCode.LabelText = "发送机构";
            this.txtMessageCode.Location = new System.Drawing.Point(3, 9);
            this.txtMessageCode.MaxLength = 10;
            this.txtMessageCode.Name = "txtMessageCode";
            this.txtMessageCode.Size = new System.Drawing.Size(194, 21);
            this.txtMessageCode.TabIndex = 13;
            // 
            // btnSelectMem
            // 
            this.btnSelectMem.Location = new System.Drawing.Point(203, 7);
            this.btnSelectMem.Name = "btnSelectMem";
            this.btnSelectMem.Size = new System.Drawing.Size(52, 23);
            this.btnSelectMem.TabIndex = 12;
            this.btnSelectMem.Text = "选择";
            this.btnSelectMem.UseVisualStyleBackColor = false;
            this.btnSelectMem.Click += new System.EventHandler(this.btnSelectMem_Click);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.LabelText = "结束日期";
            this.dtpEndDate.Location = new System.Drawing.Point(261, 36);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(195, 21);
            this.dtpEndDate.TabIndex = 11;
            this.dtpEndDate.Value = new System.DateTime(2016, 12, 8, 18, 45, 31, 336);
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.LabelText = "开始日期";
            this.dtpBeginDate.Location = new System.Drawing.Point(3, 36);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.Size = new System.Drawing.Size(194, 21);
            this.dtpBeginDate.TabIndex = 11;
            this.dtpBeginDate.Value = new System.DateTime(2016, 12, 8, 18, 45, 31, 339);
            // 
            // txtMsgTitle
            // 
            this.txtMsgTitle.CustomTheme = false;
            this.txtMsgTitle.LabelText = "消息标题";
            this.txtMsgTitle.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMsgTitle.Location = new System.Drawing.Point(501, 9);
            this.txtMsgTitle.MaxLength = 40;
            this.txtMsgTitle.Name = "txtMsgTitle";
            this.txtMsgTitle.Size = new System.Drawing.Size(195, 21);
            this.txtMsgTitle.TabIndex = 1;
            this.txtMsgTitle.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMsgTitle.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondCode
            // 
            this.txtBondCode.CustomTheme = false;
            this.txtBondCode.LabelText = "产品代码";
            this.txtBondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondCode.Location = new System.Drawing.Point(261, 9);
            this.txtBondCode.MaxLength = 20;
            this.txtBondCode.Name = "txtBondCode";
            this.txtBondCode.Size = new System.Drawing.Size(195, 21);
            this.txtBondCode.TabIndex = 1;
            this.txtBondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.toolBtnView,
            this.toolStripSeparator1,
            this.toolBtnDelete,
            this.toolStripSeparator2});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 5;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.hbQuery;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.FunctionID = "5";
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnView
            // 
            this.toolBtnView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnView.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.hbPrint;
            this.toolBtnView.CustomTheme = false;
            this.toolBtnView.FunctionID = "3";
            this.toolBtnView.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnView.Image")));
            this.toolBtnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnView.Name = "toolBtnView";
            this.toolBtnView.Size = new System.Drawing.Size(52, 22);
            this.toolBtnView.Text = "查看";
            this.toolBtnView.Click += new System.EventHandler(this.toolBtnView_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(15, 25);
            // 
            // toolBtnDelete
            // 
            this.toolBtnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnDelete.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.hbDelete;
            this.toolBtnDelete.CustomTheme = false;
            this.toolBtnDelete.FunctionID = "4";
            this.toolBtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnDelete.Image")));
            this.toolBtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDelete.Name = "toolBtnDelete";
            this.toolBtnDelete.Size = new System.Drawing.Size(52, 22);
            this.toolBtnDelete.Text = "删除";
            this.toolBtnDelete.Click += new System.EventHandler(this.toolBtnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(15, 25);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "  ";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // MessageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "MessageView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.MessageView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessage)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataSource)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private HSControls.hsPanel hsPanel1;
        private HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private HSControls.hsDataGridView dgvMessage;
        private HSControls.hsPanel hsPanel2;
        private HSControls.hsLabelDateTimePicker dtpEndDate;
        private HSControls.hsLabelDateTimePicker dtpBeginDate;
        private HSControls.hsLabelTextBox txtMsgTitle;
        private HSControls.hsLabelTextBox txtBondCode;
        private HSControls.hsToolStrip hsToolStrip1;
        private UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private UIFrame.hsFunctionToolStripButton toolBtnView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private UIFrame.hsFunctionToolStripButton toolBtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private HSControls.hsButton btnSelectMem;
        private HSControls.hsLabelTextBox txtMessageCode;
        private HSControls.hsLabelTextBox txtMemName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbDataSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
    }
}
