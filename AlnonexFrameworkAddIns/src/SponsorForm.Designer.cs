namespace Alnonex.Framework.AddIns
{
    partial class SponsorForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SponsorForm));
            this.txtTrustAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTrustAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnOK = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnCancel = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.dgvInstitution = new Alnonex.Framework.HSControls.hsDataGridView();
            this.机构代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.机构名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.信息记载账号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.信息记载账号名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstitution)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtTrustAccount
            // 
            this.txtTrustAccount.LabelText = "信息记载账号";
            this.txtTrustAccount.LabelWidth = 90;
            this.txtTrustAccount.Location = new System.Drawing.Point(8, 6);
            this.txtTrustAccount.MaxLength = 20;
            this.txtTrustAccount.Name = "txtTrustAccount";
            this.txtTrustAccount.Size = new System.Drawing.Size(220, 21);
            this.txtTrustAccount.TabIndex = 0;
            // 
            // txtTrustAccountName
            // 
            this.txtTrustAccountName.LabelText = "信息记载账号名称";
            this.txtTrustAccountName.LabelWidth = 110;
            this.txtTrustAccountName.Location = new System.Drawing.Point(255, 6);
            this.txtTrustAccountName.MaxLength = 60;
            this.txtTrustAccountName.Name = "txtTrustAccountName";
            this.txtTrustAccountName.Size = new System.Drawing.Size(259, 21);
            this.txtTrustAccountName.TabIndex = 1;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnOK,
            this.btnCancel});
            this.hsToolStrip2.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(542, 25);
            this.hsToolStrip2.TabIndex = 41;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnQuery
            // 
            this.btnQuery.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)1;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnOK
            // 
            this.btnOK.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)50;
            this.btnOK.EnableAutoValidate = true;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(52, 22);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)20;
            this.btnCancel.EnableAutoValidate = true;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 22);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dgvInstitution
            // 
            this.dgvInstitution.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvInstitution.ColumnHeadersHeight = 16;
            this.dgvInstitution.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInstitution.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.机构代码,
            this.机构名称,
            this.信息记载账号,
            this.信息记载账号名称});
            this.dgvInstitution.Location = new System.Drawing.Point(5, 85);
            this.dgvInstitution.Name = "dgvInstitution";
            this.dgvInstitution.ReadOnly = true;
            this.dgvInstitution.RowTemplate.Height = 23;
            this.dgvInstitution.Size = new System.Drawing.Size(535, 211);
            this.dgvInstitution.TabIndex = 42;
            this.dgvInstitution.DoubleClick += new System.EventHandler(this.dgvInstitution_DoubleClick);
            // 
            // 机构代码
            // 
            this.机构代码.DataPropertyName = "memCode";
            this.机构代码.HeaderText = "机构代码";
            this.机构代码.Name = "机构代码";
            this.机构代码.ReadOnly = true;
            // 
            // 机构名称
            // 
            this.机构名称.DataPropertyName = "memName";
            this.机构名称.FillWeight = 150F;
            this.机构名称.HeaderText = "机构名称";
            this.机构名称.Name = "机构名称";
            this.机构名称.ReadOnly = true;
            // 
            // 信息记载账号
            // 
            this.信息记载账号.DataPropertyName = "trustAccount";
            this.信息记载账号.HeaderText = "信息记载账号";
            this.信息记载账号.Name = "信息记载账号";
            this.信息记载账号.ReadOnly = true;
            // 
            // 信息记载账号名称
            // 
            this.信息记载账号名称.DataPropertyName = "trustAccountName";
            this.信息记载账号名称.FillWeight = 150F;
            this.信息记载账号名称.HeaderText = "信息记载账号名称";
            this.信息记载账号名称.Name = "信息记载账号名称";
            this.信息记载账号名称.ReadOnly = true;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.txtTrustAccountName);
            this.hsPanel1.Controls.Add(this.txtTrustAccount);
            this.hsPanel1.Location = new System.Drawing.Point(5, 52);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(535, 36);
            this.hsPanel1.TabIndex = 43;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn2.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // SponsorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 301);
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
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.dgvInstitution);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "SponsorForm";
            this.Text = "需求发起方";
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstitution)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsLabelTextBox txtTrustAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTrustAccountName;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.HSControls.hsToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsDataGridView dgvInstitution;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Alnonex.Framework.HSControls.hsToolStripButton btnOK;
        private Alnonex.Framework.HSControls.hsToolStripButton btnCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn 机构代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 机构名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 信息记载账号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 信息记载账号名称;
    }
}
