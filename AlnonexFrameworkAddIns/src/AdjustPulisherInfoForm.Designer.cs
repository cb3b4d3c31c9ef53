namespace Alnonex.Framework.AddIns
{
    partial class AdjustPulisherInfoForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdjustPulisherInfoForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.publisherGridView = new Alnonex.Framework.HSControls.hsDataGridView();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planPublishAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.bondFirName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planPublishAmount2 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.bondSecName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.hsPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.benEdit});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(629, 25);
            this.hsToolStrip1.TabIndex = 3;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Confirm;
            this.btnAdd.CustomTheme = false;
            this.btnAdd.FunctionID = "1";
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "确定";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(52, 22);
            this.benEdit.Text = "取消";
            this.benEdit.Click += new System.EventHandler(this.benEdit_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.publisherGridView);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(629, 129);
            this.hsPanel1.TabIndex = 4;
            // 
            // publisherGridView
            // 
            this.publisherGridView.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.publisherGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.publisherGridView.ColumnHeadersHeight = 16;
            this.publisherGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.publisherGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memCode,
            this.memName,
            this.publisherAccount,
            this.publisherName,
            this.planPublishAmount});
            this.publisherGridView.CustomTheme = false;
            this.publisherGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.publisherGridView.Location = new System.Drawing.Point(0, 34);
            this.publisherGridView.Name = "publisherGridView";
            this.publisherGridView.RowTemplate.Height = 23;
            this.publisherGridView.Size = new System.Drawing.Size(629, 95);
            this.publisherGridView.TabIndex = 4;
            // 
            // memCode
            // 
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "机构代码";
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            this.memCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // memName
            // 
            this.memName.DataPropertyName = "memName";
            this.memName.FillWeight = 150F;
            this.memName.HeaderText = "机构名称";
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            // 
            // publisherAccount
            // 
            this.publisherAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publisherAccount.DataPropertyName = "publisherAccount";
            this.publisherAccount.HeaderText = "托管账号";
            this.publisherAccount.Name = "publisherAccount";
            this.publisherAccount.ReadOnly = true;
            this.publisherAccount.Width = 80;
            // 
            // publisherName
            // 
            this.publisherName.DataPropertyName = "publisherName";
            this.publisherName.HeaderText = "账号名称";
            this.publisherName.Name = "publisherName";
            this.publisherName.ReadOnly = true;
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.planPublishAmount.DataPropertyName = "planPublishAmount";
            this.planPublishAmount.DecimalPlaces = 6;
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0.000000";
            this.planPublishAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.planPublishAmount.HeaderText = "计划发行金额（万元）";
            this.planPublishAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.planPublishAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.planPublishAmount.ThousandsSeparator = true;
            this.planPublishAmount.Width = 150;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.bondFirName);
            this.hsPanel2.Controls.Add(this.hsLabel3);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(629, 34);
            this.hsPanel2.TabIndex = 0;
            // 
            // bondFirName
            // 
            this.bondFirName.Location = new System.Drawing.Point(92, 5);
            this.bondFirName.Name = "bondFirName";
            this.bondFirName.Size = new System.Drawing.Size(474, 23);
            this.bondFirName.TabIndex = 3;
            this.bondFirName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel3.Location = new System.Drawing.Point(14, 6);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(84, 23);
            this.hsLabel3.TabIndex = 2;
            this.hsLabel3.Text = "产品1简称：";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsDataGridView1);
            this.hsPanel3.Controls.Add(this.hsPanel4);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(2, 178);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(629, 122);
            this.hsPanel3.TabIndex = 5;
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.planPublishAmount2});
            this.hsDataGridView1.CustomTheme = false;
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(0, 34);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(629, 88);
            this.hsDataGridView1.TabIndex = 4;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "机构代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "memName";
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            this.dataGridViewTextBoxColumn2.HeaderText = "机构名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "publisherAccount";
            this.dataGridViewTextBoxColumn3.HeaderText = "托管账号";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 80;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "publisherName";
            this.dataGridViewTextBoxColumn4.HeaderText = "账号名称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // planPublishAmount2
            // 
            this.planPublishAmount2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.planPublishAmount2.DataPropertyName = "planPublishAmount";
            this.planPublishAmount2.DecimalPlaces = 6;
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0.000000";
            this.planPublishAmount2.DefaultCellStyle = dataGridViewCellStyle2;
            this.planPublishAmount2.HeaderText = "计划发行金额（万元）";
            this.planPublishAmount2.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.planPublishAmount2.Name = "planPublishAmount2";
            this.planPublishAmount2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.planPublishAmount2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.planPublishAmount2.ThousandsSeparator = true;
            this.planPublishAmount2.Width = 150;
            // 
            // hsPanel4
            // 
            this.hsPanel4.Controls.Add(this.bondSecName);
            this.hsPanel4.Controls.Add(this.hsLabel2);
            this.hsPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel4.Location = new System.Drawing.Point(0, 0);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(629, 34);
            this.hsPanel4.TabIndex = 0;
            // 
            // bondSecName
            // 
            this.bondSecName.Location = new System.Drawing.Point(92, 5);
            this.bondSecName.Name = "bondSecName";
            this.bondSecName.Size = new System.Drawing.Size(474, 23);
            this.bondSecName.TabIndex = 3;
            this.bondSecName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel2.Location = new System.Drawing.Point(14, 6);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(84, 23);
            this.hsLabel2.TabIndex = 2;
            this.hsLabel2.Text = "产品2简称：";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AdjustPulisherInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(633, 302);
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
            this.Controls.Add(this.hsPanel3);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AdjustPulisherInfoForm";
            this.Text = "调整融资人发行金额";
            this.Load += new System.EventHandler(this.AdjustPulisherInfoForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.hsPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAdd;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton benEdit;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabel bondFirName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsDataGridView publisherGridView;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel4;
        private Alnonex.Framework.HSControls.hsLabel bondSecName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherName;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn planPublishAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn planPublishAmount2;
    }
}
