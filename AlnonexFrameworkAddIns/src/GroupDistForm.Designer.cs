namespace Alnonex.Framework.AddIns
{
    partial class GroupDistForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupDistForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.rhAdjustCause = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.distTotal = new Alnonex.Framework.HSControls.hsTextBox();
            this.dgvDistResultDt = new Alnonex.Framework.HSControls.hsDataGridView();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.distAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.settlementAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.changeSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.miniToolStrip = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsPanel1.SuspendLayout();
            this.hsPanel4.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistResultDt)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPanel4);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(761, 348);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPanel4
            // 
            this.hsPanel4.Controls.Add(this.hsGroupBox1);
            this.hsPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel4.Location = new System.Drawing.Point(0, 232);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(761, 119);
            this.hsPanel4.TabIndex = 2;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.rhAdjustCause);
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 3);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(755, 109);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "调整原因";
            // 
            // rhAdjustCause
            // 
            this.rhAdjustCause.Location = new System.Drawing.Point(3, 17);
            this.rhAdjustCause.Name = "rhAdjustCause";
            this.rhAdjustCause.Size = new System.Drawing.Size(746, 83);
            this.rhAdjustCause.TabIndex = 0;
            this.rhAdjustCause.Text = "";
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsLabel7);
            this.hsPanel2.Controls.Add(this.distTotal);
            this.hsPanel2.Controls.Add(this.dgvDistResultDt);
            this.hsPanel2.Controls.Add(this.hsToolStrip1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(761, 232);
            this.hsPanel2.TabIndex = 0;
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel7.Location = new System.Drawing.Point(15, 32);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(114, 23);
            this.hsLabel7.TabIndex = 35;
            this.hsLabel7.Text = "可分销金额(万元):";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // distTotal
            // 
            this.distTotal.Enabled = false;
            this.distTotal.Location = new System.Drawing.Point(135, 34);
            this.distTotal.Name = "distTotal";
            this.distTotal.ReadOnly = true;
            this.distTotal.Size = new System.Drawing.Size(132, 21);
            this.distTotal.TabIndex = 34;
            // 
            // dgvDistResultDt
            // 
            this.dgvDistResultDt.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvDistResultDt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memCode,
            this.memName,
            this.trustAccount,
            this.trustAccountName,
            this.purchaseAmount,
            this.distAmount,
            this.settlementAmount});
            this.dgvDistResultDt.CustomTheme = false;
            this.dgvDistResultDt.Location = new System.Drawing.Point(-3, 61);
            this.dgvDistResultDt.Name = "dgvDistResultDt";
            this.dgvDistResultDt.RowTemplate.Height = 23;
            this.dgvDistResultDt.Size = new System.Drawing.Size(761, 171);
            this.dgvDistResultDt.TabIndex = 32;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "投资者机构代码";
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            this.memCode.Width = 110;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "投资者名称";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Width = 140;
            // 
            // trustAccount
            // 
            this.trustAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccount.DataPropertyName = "trustAccount";
            this.trustAccount.HeaderText = "托管帐号";
            this.trustAccount.Name = "trustAccount";
            this.trustAccount.ReadOnly = true;
            this.trustAccount.Width = 120;
            // 
            // trustAccountName
            // 
            this.trustAccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccountName.DataPropertyName = "trustAccountName";
            this.trustAccountName.HeaderText = "托管名称";
            this.trustAccountName.Name = "trustAccountName";
            this.trustAccountName.ReadOnly = true;
            this.trustAccountName.Width = 140;
            // 
            // purchaseAmount
            // 
            this.purchaseAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.purchaseAmount.DataPropertyName = "purchaseAmount";
            this.purchaseAmount.DecimalPlaces = 2;
            dataGridViewCellStyle1.Format = "#,##0.00####";
            this.purchaseAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.purchaseAmount.HeaderText = "申购额(万元)";
            this.purchaseAmount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.purchaseAmount.Name = "purchaseAmount";
            this.purchaseAmount.ReadOnly = true;
            this.purchaseAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.purchaseAmount.Width = 120;
            // 
            // distAmount
            // 
            this.distAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.distAmount.DataPropertyName = "distAmount";
            this.distAmount.DecimalPlaces = 6;
            dataGridViewCellStyle2.Format = "#,##0.00####";
            this.distAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.distAmount.HeaderText = "分销额度(万元)";
            this.distAmount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.distAmount.Name = "distAmount";
            this.distAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.distAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.distAmount.Width = 120;
            // 
            // settlementAmount
            // 
            this.settlementAmount.DataPropertyName = "settlementAmount";
            this.settlementAmount.DecimalPlaces = 2;
            dataGridViewCellStyle3.Format = "#,##0.00####";
            this.settlementAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.settlementAmount.HeaderText = "结算金额(元)";
            this.settlementAmount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.settlementAmount.Name = "settlementAmount";
            this.settlementAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.settlementAmount.Width = 101;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changeSubmit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(761, 25);
            this.hsToolStrip1.TabIndex = 31;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // changeSubmit
            // 
            this.changeSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.changeSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.changeSubmit.CustomTheme = false;
            this.changeSubmit.EnableAutoValidate = true;
            this.changeSubmit.FunctionID = "3";
            this.changeSubmit.Image = ((System.Drawing.Image)(resources.GetObject("changeSubmit.Image")));
            this.changeSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.changeSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.changeSubmit.Name = "changeSubmit";
            this.changeSubmit.Size = new System.Drawing.Size(52, 22);
            this.changeSubmit.Text = "提交";
            this.changeSubmit.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.changeSubmit_AfterAutoValidate);
            this.changeSubmit.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.tsbQuery_BeforeAutoValidate);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.FunctionID = "3";
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.hsButton2_Click);
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.Location = new System.Drawing.Point(113, 3);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(755, 25);
            this.miniToolStrip.TabIndex = 31;
            // 
            // GroupDistForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(765, 374);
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
            this.Name = "GroupDistForm";
            this.Text = "调整分销结果";
            this.Load += new System.EventHandler(this.GroupDistForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel4.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistResultDt)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel4;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsRichTextBox rhAdjustCause;
        private Alnonex.Framework.HSControls.hsToolStrip miniToolStrip;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvDistResultDt;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton changeSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsTextBox distTotal;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccountName;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn purchaseAmount;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn distAmount;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn settlementAmount;
    }
}
