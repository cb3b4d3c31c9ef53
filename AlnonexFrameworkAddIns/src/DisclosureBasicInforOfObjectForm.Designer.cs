namespace Alnonex.Framework.AddIns
{
    partial class DisclosureBasicInforOfObjectForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DisclosureBasicInforOfObjectForm));
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvBondQueryGrid = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvBookQueryGrid = new Alnonex.Framework.HSControls.hsDataGridView();
            this.ischeck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bondFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ischeck1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.noticeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQueryTarget = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.bntSave = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.txtBookName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondQueryGrid)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBookQueryGrid)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hsGroupBox2.Controls.Add(this.dgvBondQueryGrid);
            this.hsGroupBox2.Location = new System.Drawing.Point(2, 88);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(890, 300);
            this.hsGroupBox2.TabIndex = 60;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "债权计划持有人";
             
            // 
            // dgvBondQueryGrid
            // 
            this.dgvBondQueryGrid.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dgvBondQueryGrid.ColumnHeadersHeight = 16;
            this.dgvBondQueryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBondQueryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ischeck,
            this.bondFullName});
            this.dgvBondQueryGrid.Location = new System.Drawing.Point(1, 20);
            this.dgvBondQueryGrid.Name = "dgvBondQueryGrid";
            this.dgvBondQueryGrid.RowTemplate.Height = 23;
            this.dgvBondQueryGrid.Size = new System.Drawing.Size(889, 274);
            this.dgvBondQueryGrid.TabIndex = 55;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hsGroupBox1.Controls.Add(this.dgvBookQueryGrid);
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 400);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(890, 300);
            this.hsGroupBox1.TabIndex = 61;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "投资者";
             
            // 
            // dgvBookQueryGrid
            // 
            this.dgvBookQueryGrid.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dgvBookQueryGrid.ColumnHeadersHeight = 16;
            this.dgvBookQueryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBookQueryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ischeck1,
            this.noticeNo});
            this.dgvBookQueryGrid.Location = new System.Drawing.Point(2, 19);
            this.dgvBookQueryGrid.Name = "dgvBookQueryGrid";
            this.dgvBookQueryGrid.RowTemplate.Height = 23;
            this.dgvBookQueryGrid.Size = new System.Drawing.Size(889, 275);
            this.dgvBookQueryGrid.TabIndex = 55;
            // 
            // ischeck
            // 
            this.ischeck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ischeck.DataPropertyName = "ischeck";
            this.ischeck.HeaderText = "";
            this.ischeck.Name = "ischeck";
            this.ischeck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ischeck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // bondFullName
            // 
            this.bondFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFullName.DataPropertyName = "bondFullName";
            this.bondFullName.HeaderText = "债权计划持有人";
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Width = 700;
            // 
            // ischeck1
            // 
            this.ischeck1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ischeck1.DataPropertyName = "ischeck";
            this.ischeck1.HeaderText = "";
            this.ischeck1.Name = "ischeck1";
            this.ischeck1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ischeck1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // noticeNo
            // 
            this.noticeNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.noticeNo.DataPropertyName = "noticeNo";
            this.noticeNo.HeaderText = "投资者";
            this.noticeNo.Name = "noticeNo";
            this.noticeNo.Width = 700;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQueryTarget,
            this.bntSave});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(896, 25);
            this.hsToolStrip1.TabIndex = 62;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQueryTarget
            // 
            this.btnQueryTarget.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Function;
            this.btnQueryTarget.Image = ((System.Drawing.Image)(resources.GetObject("btnQueryTarget.Image")));
            this.btnQueryTarget.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQueryTarget.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQueryTarget.Name = "btnQueryTarget";
            this.btnQueryTarget.Size = new System.Drawing.Size(100, 22);
            this.btnQueryTarget.Text = "查询披露对象";
            this.btnQueryTarget.Click += new System.EventHandler(this.btnQueryTarget_Click);
            // 
            // bntSave
            // 
            this.bntSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveButton;
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bntSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bntSave.Name = "bntSave";
            this.bntSave.Size = new System.Drawing.Size(52, 22);
            this.bntSave.Text = "保存";
            this.bntSave.Click += new System.EventHandler(this.save);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.txtBookName);
            this.hsPanel1.Controls.Add(this.txtBondFullName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(896, 33);
            this.hsPanel1.TabIndex = 63;
            // 
            // txtBookName
            // 
            this.txtBookName.CustomTheme = false;
            this.txtBookName.LabelText = "备案通知书文号";
            this.txtBookName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBookName.LabelWidth = 100;
            this.txtBookName.Location = new System.Drawing.Point(311, 6);
            this.txtBookName.MaxLength = 200;
            this.txtBookName.Name = "txtBookName";
            this.txtBookName.Size = new System.Drawing.Size(300, 21);
            this.txtBookName.TabIndex = 10;
            this.txtBookName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBookName.TextBoxForeColor = System.Drawing.Color.Black;
            this.txtBookName.Visible = false;
            // 
            // txtBondFullName
            // 
            this.txtBondFullName.CustomTheme = false;
            this.txtBondFullName.LabelText = "产品全称";
            this.txtBondFullName.LabelUnitForeColor = System.Drawing.Color.Yellow;
            this.txtBondFullName.LabelWidth = 100;
            this.txtBondFullName.Location = new System.Drawing.Point(3, 7);
            this.txtBondFullName.MaxLength = 200;
            this.txtBondFullName.Name = "txtBondFullName";
            this.txtBondFullName.Size = new System.Drawing.Size(300, 21);
            this.txtBondFullName.TabIndex = 9;
            this.txtBondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // DisclosureBasicInforOfObjectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 700);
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
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsGroupBox2);
            this.Name = "DisclosureBasicInforOfObjectForm";
            this.Text = "定向披露对象基本信息";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DisclosureBasicInforOfObjectForm_FormClosed);
            this.hsGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondQueryGrid)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBookQueryGrid)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvBondQueryGrid;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvBookQueryGrid;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.HSControls.hsToolStripButton bntSave;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBookName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondFullName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ischeck1;
        private System.Windows.Forms.DataGridViewTextBoxColumn noticeNo;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQueryTarget;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ischeck;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFullName;

    }
}
