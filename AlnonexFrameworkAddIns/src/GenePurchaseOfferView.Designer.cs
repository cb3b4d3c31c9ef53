namespace Alnonex.Framework.AddIns
{
    partial class GenePurchaseOfferView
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenePurchaseOfferView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPanel4 = new Alnonex.Framework.HSControls.hsPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvOfferDetial = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.addBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.delBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.maxbtn = new System.Windows.Forms.ToolStripButton();
            this.dgvTrustAccounts = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.btnAddAccount = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnDeleteAccount = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnMaxAccount = new System.Windows.Forms.ToolStripButton();
            this.hsPanel5 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtAdditionalClause = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnSelect = new Alnonex.Framework.HSControls.hsButton();
            this.linkPurchaseExp = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.auditStatus = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtStatus = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTotalAmount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactFax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnRefresh = new Alnonex.Framework.HSControls.hsButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsButton();
            this.btnAudit = new Alnonex.Framework.HSControls.hsButton();
            this.btnEdit = new Alnonex.Framework.HSControls.hsButton();
            this.btnCancel = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtBondLev = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMainLev = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtPurchaseDate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtRateRange = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtAmount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dataGridViewNumericColumn1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn2 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseRate1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.purchaseAmount1 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.clmTrustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTrustAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBankAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBankNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBankName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewNumericColumn3 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.dataGridViewNumericColumn4 = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsPanel1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOfferDetial)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrustAccounts)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            this.hsPanel5.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.AutoScroll = true;
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel1.Controls.Add(this.hsPanel3);
            this.hsPanel1.Controls.Add(this.hsPanel5);
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(1149, 512);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hsGroupBox1);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel3.Location = new System.Drawing.Point(0, 275);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(1149, 237);
            this.hsPanel3.TabIndex = 17;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsPanel4);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(1146, 237);
            this.hsGroupBox1.TabIndex = 15;
            this.hsGroupBox1.TabStop = false;
            // 
            // hsPanel4
            // 
            this.hsPanel4.AutoScroll = true;
            this.hsPanel4.Controls.Add(this.splitContainer1);
            this.hsPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel4.Location = new System.Drawing.Point(3, 17);
            this.hsPanel4.Name = "hsPanel4";
            this.hsPanel4.Size = new System.Drawing.Size(1140, 217);
            this.hsPanel4.TabIndex = 20;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.dgvOfferDetial);
            this.splitContainer1.Panel1.Controls.Add(this.hsToolStrip1);
            this.splitContainer1.Panel2.Controls.Add(this.dgvTrustAccounts);
            this.splitContainer1.Panel2.Controls.Add(this.hsToolStrip2);
            this.splitContainer1.Size = new System.Drawing.Size(1140, 217);
            this.splitContainer1.SplitterDistance = 250;
            this.splitContainer1.TabIndex = 29;
            // 
            // dgvOfferDetial
            // 
            this.dgvOfferDetial.AllowUserToDeleteRows = true;
            this.dgvOfferDetial.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvOfferDetial.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOfferDetial.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvOfferDetial.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvOfferDetial.ColumnHeadersHeight = 28;
            this.dgvOfferDetial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOfferDetial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseRate1,
            this.purchaseAmount1});
            this.dgvOfferDetial.CustomTheme = false;
            this.dgvOfferDetial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOfferDetial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgvOfferDetial.Location = new System.Drawing.Point(0, 25);
            this.dgvOfferDetial.Name = "dgvOfferDetial";
            this.dgvOfferDetial.RowHeadersVisible = true;
            this.dgvOfferDetial.RowHeadersWidth = 4;
            this.dgvOfferDetial.RowTemplate.Height = 23;
            this.dgvOfferDetial.Size = new System.Drawing.Size(250, 192);
            this.dgvOfferDetial.TabIndex = 22;
            this.dgvOfferDetial.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvOfferDetial_CellParsing);
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.addBtn,
            this.delBtn,
            this.maxbtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(250, 25);
            this.hsToolStrip1.TabIndex = 23;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.toolStripLabel1.Text = "申购明细";
            // 
            // addBtn
            // 
            this.addBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.addBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.addBtn.CustomTheme = false;
            this.addBtn.FunctionID = "1";
            this.addBtn.Image = ((System.Drawing.Image)(resources.GetObject("addBtn.Image")));
            this.addBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(52, 22);
            this.addBtn.Text = "增加";
            this.addBtn.Click += new System.EventHandler(this.btnAddDetail_Click);
            // 
            // delBtn
            // 
            this.delBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.delBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.delBtn.CustomTheme = false;
            this.delBtn.FunctionID = "4";
            this.delBtn.Image = ((System.Drawing.Image)(resources.GetObject("delBtn.Image")));
            this.delBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.delBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.delBtn.Name = "delBtn";
            this.delBtn.Size = new System.Drawing.Size(52, 22);
            this.delBtn.Text = "删除";
            this.delBtn.Click += new System.EventHandler(this.btnDeleteDetail_Click);
            // 
            // maxbtn
            // 
            this.maxbtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.maxbtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.maxbtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.maxbtn.Image = ((System.Drawing.Image)(resources.GetObject("maxbtn.Image")));
            this.maxbtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.maxbtn.Margin = new System.Windows.Forms.Padding(0, 1, 10, 2);
            this.maxbtn.Name = "maxbtn";
            this.maxbtn.Size = new System.Drawing.Size(23, 22);
            this.maxbtn.Text = "弹出";
            this.maxbtn.Click += new System.EventHandler(this.maxbtn_Click);
            // 
            // dgvTrustAccounts
            // 
            this.dgvTrustAccounts.AllowUserToDeleteRows = true;
            this.dgvTrustAccounts.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvTrustAccounts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvTrustAccounts.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvTrustAccounts.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvTrustAccounts.ColumnHeadersHeight = 17;
            this.dgvTrustAccounts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTrustAccounts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmTrustAccount,
            this.clmTrustAccountName,
            this.clmBankAccount,
            this.clmBankAccountName,
            this.clmBankNo,
            this.clmBankName});
            this.dgvTrustAccounts.CustomTheme = false;
            this.dgvTrustAccounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTrustAccounts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgvTrustAccounts.Location = new System.Drawing.Point(0, 25);
            this.dgvTrustAccounts.Name = "dgvTrustAccounts";
            this.dgvTrustAccounts.RowHeadersVisible = true;
            this.dgvTrustAccounts.RowTemplate.Height = 23;
            this.dgvTrustAccounts.Size = new System.Drawing.Size(886, 192);
            this.dgvTrustAccounts.TabIndex = 25;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.btnAddAccount,
            this.btnDeleteAccount,
            this.btnMaxAccount});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.Size = new System.Drawing.Size(886, 25);
            this.hsToolStrip2.TabIndex = 24;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(56, 22);
            this.toolStripLabel2.Text = "托管账户";
            // 
            // btnAddAccount
            // 
            this.btnAddAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnAddAccount.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Add;
            this.btnAddAccount.CustomTheme = false;
            this.btnAddAccount.FunctionID = "1";
            this.btnAddAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAccount.Image")));
            this.btnAddAccount.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAddAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddAccount.Name = "btnAddAccount";
            this.btnAddAccount.Size = new System.Drawing.Size(52, 22);
            this.btnAddAccount.Text = "增加";
            this.btnAddAccount.Click += new System.EventHandler(this.btnAddAccount_Click);
            // 
            // btnDeleteAccount
            // 
            this.btnDeleteAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnDeleteAccount.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.btnDeleteAccount.CustomTheme = false;
            this.btnDeleteAccount.FunctionID = "4";
            this.btnDeleteAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteAccount.Image")));
            this.btnDeleteAccount.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDeleteAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeleteAccount.Name = "btnDeleteAccount";
            this.btnDeleteAccount.Size = new System.Drawing.Size(52, 22);
            this.btnDeleteAccount.Text = "删除";
            this.btnDeleteAccount.Click += new System.EventHandler(this.btnDeleteAccount_Click);
            // 
            // btnMaxAccount
            // 
            this.btnMaxAccount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnMaxAccount.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.btnMaxAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnMaxAccount.Image")));
            this.btnMaxAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnMaxAccount.Margin = new System.Windows.Forms.Padding(0, 1, 10, 2);
            this.btnMaxAccount.Name = "btnMaxAccount";
            this.btnMaxAccount.Size = new System.Drawing.Size(23, 22);
            this.btnMaxAccount.Text = "弹出";
            this.btnMaxAccount.Click += new System.EventHandler(this.btnMaxAccount_Click);
            // 
            // hsPanel5
            // 
            this.hsPanel5.Controls.Add(this.hsGroupBox3);
            this.hsPanel5.Controls.Add(this.hsGroupBox2);
            this.hsPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel5.Location = new System.Drawing.Point(0, 119);
            this.hsPanel5.Name = "hsPanel5";
            this.hsPanel5.Size = new System.Drawing.Size(1149, 156);
            this.hsPanel5.TabIndex = 14;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.txtAdditionalClause);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox3.Location = new System.Drawing.Point(0, 76);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(1149, 80);
            this.hsGroupBox3.TabIndex = 9;
            this.hsGroupBox3.TabStop = false;
            // 
            // txtAdditionalClause
            // 
            this.txtAdditionalClause.LabelText = "补充条款";
            this.txtAdditionalClause.LabelWidth = 80;
            this.txtAdditionalClause.Location = new System.Drawing.Point(14, 17);
            this.txtAdditionalClause.Name = "txtAdditionalClause";
            this.txtAdditionalClause.Size = new System.Drawing.Size(849, 54);
            this.txtAdditionalClause.TabIndex = 29;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.btnSelect);
            this.hsGroupBox2.Controls.Add(this.linkPurchaseExp);
            this.hsGroupBox2.Controls.Add(this.contactName);
            this.hsGroupBox2.Controls.Add(this.auditStatus);
            this.hsGroupBox2.Controls.Add(this.txtStatus);
            this.hsGroupBox2.Controls.Add(this.txtTotalAmount);
            this.hsGroupBox2.Controls.Add(this.txtContactFax);
            this.hsGroupBox2.Controls.Add(this.txtContactEmail);
            this.hsGroupBox2.Controls.Add(this.txtContactPhone);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(1149, 76);
            this.hsGroupBox2.TabIndex = 8;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "申购要约";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(819, 15);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(44, 23);
            this.btnSelect.TabIndex = 12;
            this.btnSelect.Text = "选择";
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // linkPurchaseExp
            // 
            this.linkPurchaseExp.CustomTheme = false;
            this.linkPurchaseExp.LinkColor = System.Drawing.Color.Crimson;
            this.linkPurchaseExp.Location = new System.Drawing.Point(705, 49);
            this.linkPurchaseExp.Name = "linkPurchaseExp";
            this.linkPurchaseExp.Size = new System.Drawing.Size(77, 25);
            this.linkPurchaseExp.TabIndex = 16;
            this.linkPurchaseExp.TabStop = true;
            this.linkPurchaseExp.Text = "申购说明";
            this.linkPurchaseExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkPurchaseExp.Visible = false;
            this.linkPurchaseExp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPurchaseExp_LinkClicked);
            // 
            // contactName
            // 
            this.contactName.AllowEmpty = false;
            this.contactName.LabelText = "联系人";
            this.contactName.Location = new System.Drawing.Point(26, 17);
            this.contactName.MinLength = 1;
            this.contactName.Name = "contactName";
            this.contactName.ReadOnly = true;
            this.contactName.Size = new System.Drawing.Size(188, 21);
            this.contactName.TabIndex = 8;
            // 
            // auditStatus
            // 
            this.auditStatus.LabelText = "复核状态";
            this.auditStatus.Location = new System.Drawing.Point(455, 51);
            this.auditStatus.Name = "auditStatus";
            this.auditStatus.ReadOnly = true;
            this.auditStatus.Size = new System.Drawing.Size(192, 21);
            this.auditStatus.TabIndex = 15;
            // 
            // txtStatus
            // 
            this.txtStatus.LabelText = "申购状态";
            this.txtStatus.Location = new System.Drawing.Point(235, 49);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(192, 21);
            this.txtStatus.TabIndex = 14;
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.LabelText = "申购总量(万元)";
            this.txtTotalAmount.LabelWidth = 95;
            this.txtTotalAmount.Location = new System.Drawing.Point(0, 49);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.ReadOnly = true;
            this.txtTotalAmount.Size = new System.Drawing.Size(214, 21);
            this.txtTotalAmount.TabIndex = 13;
            // 
            // txtContactFax
            // 
            this.txtContactFax.AllowEmpty = false;
            this.txtContactFax.LabelText = "传真";
            this.txtContactFax.LabelWidth = 50;
            this.txtContactFax.Location = new System.Drawing.Point(662, 17);
            this.txtContactFax.MinLength = 1;
            this.txtContactFax.Name = "txtContactFax";
            this.txtContactFax.ReadOnly = true;
            this.txtContactFax.Size = new System.Drawing.Size(151, 21);
            this.txtContactFax.TabIndex = 11;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.LabelText = "邮箱地址";
            this.txtContactEmail.LabelWidth = 60;
            this.txtContactEmail.Location = new System.Drawing.Point(466, 17);
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.ReadOnly = true;
            this.txtContactEmail.Size = new System.Drawing.Size(181, 21);
            this.txtContactEmail.TabIndex = 10;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.AllowEmpty = false;
            this.txtContactPhone.LabelText = "联系电话";
            this.txtContactPhone.Location = new System.Drawing.Point(235, 17);
            this.txtContactPhone.MinLength = 1;
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.ReadOnly = true;
            this.txtContactPhone.Size = new System.Drawing.Size(192, 21);
            this.txtContactPhone.TabIndex = 9;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox4);
            this.hsPanel2.Controls.Add(this.hsGroupBox5);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 0);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(1149, 119);
            this.hsPanel2.TabIndex = 13;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.btnRefresh);
            this.hsGroupBox4.Controls.Add(this.btnAdd);
            this.hsGroupBox4.Controls.Add(this.btnAudit);
            this.hsGroupBox4.Controls.Add(this.btnEdit);
            this.hsGroupBox4.Controls.Add(this.btnCancel);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(1149, 44);
            this.hsGroupBox4.TabIndex = 13;
            this.hsGroupBox4.TabStop = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(12, 13);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(83, 25);
            this.btnRefresh.TabIndex = 29;
            this.btnRefresh.Text = "刷 新";
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(117, 13);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(83, 25);
            this.btnAdd.TabIndex = 24;
            this.btnAdd.Text = "新 增";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.Location = new System.Drawing.Point(441, 13);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(83, 25);
            this.btnAudit.TabIndex = 27;
            this.btnAudit.Text = "复 核";
            this.btnAudit.UseVisualStyleBackColor = false;
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(221, 13);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(83, 25);
            this.btnEdit.TabIndex = 25;
            this.btnEdit.Text = "修 改";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(330, 13);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(83, 25);
            this.btnCancel.TabIndex = 26;
            this.btnCancel.Text = "撤 销";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.txtBondLev);
            this.hsGroupBox5.Controls.Add(this.txtMainLev);
            this.hsGroupBox5.Controls.Add(this.txtBondCode);
            this.hsGroupBox5.Controls.Add(this.txtBondShortName);
            this.hsGroupBox5.Controls.Add(this.txtPurchaseDate);
            this.hsGroupBox5.Controls.Add(this.txtRateRange);
            this.hsGroupBox5.Controls.Add(this.txtAmount);
            this.hsGroupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsGroupBox5.Location = new System.Drawing.Point(0, 44);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(1149, 75);
            this.hsGroupBox5.TabIndex = 12;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "产品信息";
            // 
            // txtBondLev
            // 
            this.txtBondLev.LabelText = "债项评级";
            this.txtBondLev.Location = new System.Drawing.Point(205, 45);
            this.txtBondLev.Name = "txtBondLev";
            this.txtBondLev.ReadOnly = true;
            this.txtBondLev.Size = new System.Drawing.Size(194, 21);
            this.txtBondLev.TabIndex = 6;
            // 
            // txtMainLev
            // 
            this.txtMainLev.LabelText = "主体评级";
            this.txtMainLev.Location = new System.Drawing.Point(6, 45);
            this.txtMainLev.Name = "txtMainLev";
            this.txtMainLev.ReadOnly = true;
            this.txtMainLev.Size = new System.Drawing.Size(194, 21);
            this.txtMainLev.TabIndex = 5;
            // 
            // txtBondCode
            // 
            this.txtBondCode.LabelText = "产品代码";
            this.txtBondCode.Location = new System.Drawing.Point(6, 17);
            this.txtBondCode.Name = "txtBondCode";
            this.txtBondCode.ReadOnly = true;
            this.txtBondCode.Size = new System.Drawing.Size(194, 21);
            this.txtBondCode.TabIndex = 1;
            // 
            // txtBondShortName
            // 
            this.txtBondShortName.LabelText = "产品简称";
            this.txtBondShortName.Location = new System.Drawing.Point(205, 17);
            this.txtBondShortName.Name = "txtBondShortName";
            this.txtBondShortName.ReadOnly = true;
            this.txtBondShortName.Size = new System.Drawing.Size(194, 21);
            this.txtBondShortName.TabIndex = 2;
            // 
            // txtPurchaseDate
            // 
            this.txtPurchaseDate.LabelText = "申购时间";
            this.txtPurchaseDate.LabelWidth = 90;
            this.txtPurchaseDate.Location = new System.Drawing.Point(436, 45);
            this.txtPurchaseDate.Name = "txtPurchaseDate";
            this.txtPurchaseDate.ReadOnly = true;
            this.txtPurchaseDate.Size = new System.Drawing.Size(427, 21);
            this.txtPurchaseDate.TabIndex = 7;
            // 
            // txtRateRange
            // 
            this.txtRateRange.Enabled = false;
            this.txtRateRange.LabelText = "申购区间";
            this.txtRateRange.LabelWidth = 60;
            this.txtRateRange.Location = new System.Drawing.Point(673, 17);
            this.txtRateRange.Name = "txtRateRange";
            this.txtRateRange.ReadOnly = true;
            this.txtRateRange.Size = new System.Drawing.Size(190, 21);
            this.txtRateRange.TabIndex = 4;
            // 
            // txtAmount
            // 
            this.txtAmount.LabelText = "创设总金额(万元)";
            this.txtAmount.LabelWidth = 110;
            this.txtAmount.Location = new System.Drawing.Point(416, 17);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(251, 21);
            this.txtAmount.TabIndex = 3;
            // 
            // dataGridViewNumericColumn1
            // 
            this.dataGridViewNumericColumn1.DataPropertyName = "purchaseRate";
            this.dataGridViewNumericColumn1.DecimalPlaces = 6;
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.dataGridViewNumericColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewNumericColumn1.HeaderText = "利率/价格/利差(%/元)";
            this.dataGridViewNumericColumn1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.dataGridViewNumericColumn1.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            this.dataGridViewNumericColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNumericColumn1.Width = 158;
            // 
            // dataGridViewNumericColumn2
            // 
            this.dataGridViewNumericColumn2.DataPropertyName = "purchaseAmount";
            this.dataGridViewNumericColumn2.DecimalPlaces = 6;
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.dataGridViewNumericColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewNumericColumn2.HeaderText = "量(万元)";
            this.dataGridViewNumericColumn2.Name = "dataGridViewNumericColumn2";
            this.dataGridViewNumericColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNumericColumn2.Width = 158;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle3.Format = "N6";
            dataGridViewCellStyle3.NullValue = "0";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn1.FillWeight = 81.30081F;
            this.dataGridViewTextBoxColumn1.HeaderText = "利率/利差/价格";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 154;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle4.Format = "N6";
            dataGridViewCellStyle4.NullValue = "0";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn2.FillWeight = 116.6862F;
            this.dataGridViewTextBoxColumn2.HeaderText = "申购量(万元)";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 154;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle5.Format = "N6";
            dataGridViewCellStyle5.NullValue = "0";
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn3.FillWeight = 70.79501F;
            this.dataGridViewTextBoxColumn3.HeaderText = "利率/价格/利差";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 257;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle6.Format = "N6";
            dataGridViewCellStyle6.NullValue = "0";
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn4.FillWeight = 116.3388F;
            this.dataGridViewTextBoxColumn4.HeaderText = "量(万元)";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Visible = false;
            this.dataGridViewTextBoxColumn4.Width = 258;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.FillWeight = 84.51318F;
            this.dataGridViewTextBoxColumn5.HeaderText = "开户行行号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 104;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 130.366F;
            this.dataGridViewTextBoxColumn6.HeaderText = "开户行名称";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Visible = false;
            this.dataGridViewTextBoxColumn6.Width = 160;
            // 
            // purchaseRate1
            // 
            this.purchaseRate1.DataPropertyName = "purchaseRate";
            this.purchaseRate1.DecimalPlaces = 6;
            dataGridViewCellStyle7.Format = "N6";
            dataGridViewCellStyle7.NullValue = "0";
            this.purchaseRate1.DefaultCellStyle = dataGridViewCellStyle7;
            this.purchaseRate1.HeaderText = "利率/价格/利差(%/元)";
            this.purchaseRate1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.purchaseRate1.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.purchaseRate1.Name = "purchaseRate1";
            this.purchaseRate1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // purchaseAmount1
            // 
            this.purchaseAmount1.DataPropertyName = "purchaseAmount";
            this.purchaseAmount1.DecimalPlaces = 6;
            dataGridViewCellStyle8.Format = "N6";
            dataGridViewCellStyle8.NullValue = "0";
            this.purchaseAmount1.DefaultCellStyle = dataGridViewCellStyle8;
            this.purchaseAmount1.HeaderText = "量(万元)";
            this.purchaseAmount1.Name = "purchaseAmount1";
            this.purchaseAmount1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmTrustAccount
            // 
            this.clmTrustAccount.FillWeight = 81.30081F;
            this.clmTrustAccount.HeaderText = "托管账号";
            this.clmTrustAccount.Name = "clmTrustAccount";
            this.clmTrustAccount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTrustAccount.Width = 200;
            // 
            // clmTrustAccountName
            // 
            this.clmTrustAccountName.FillWeight = 116.6862F;
            this.clmTrustAccountName.HeaderText = "托管账号名称";
            this.clmTrustAccountName.Name = "clmTrustAccountName";
            this.clmTrustAccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTrustAccountName.Width = 200;
            // 
            // clmBankAccount
            // 
            this.clmBankAccount.FillWeight = 70.79501F;
            this.clmBankAccount.HeaderText = "资金账号";
            this.clmBankAccount.Name = "clmBankAccount";
            this.clmBankAccount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBankAccount.Visible = false;
            this.clmBankAccount.Width = 87;
            // 
            // clmBankAccountName
            // 
            this.clmBankAccountName.FillWeight = 116.3388F;
            this.clmBankAccountName.HeaderText = "资金账号名称";
            this.clmBankAccountName.Name = "clmBankAccountName";
            this.clmBankAccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBankAccountName.Visible = false;
            this.clmBankAccountName.Width = 143;
            // 
            // clmBankNo
            // 
            this.clmBankNo.FillWeight = 84.51318F;
            this.clmBankNo.HeaderText = "开户行行号";
            this.clmBankNo.Name = "clmBankNo";
            this.clmBankNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBankNo.Visible = false;
            this.clmBankNo.Width = 104;
            // 
            // clmBankName
            // 
            this.clmBankName.FillWeight = 130.366F;
            this.clmBankName.HeaderText = "开户行名称";
            this.clmBankName.Name = "clmBankName";
            this.clmBankName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBankName.Visible = false;
            this.clmBankName.Width = 160;
            // 
            // dataGridViewNumericColumn3
            // 
            this.dataGridViewNumericColumn3.DataPropertyName = "purchaseRate";
            this.dataGridViewNumericColumn3.DecimalPlaces = 6;
            dataGridViewCellStyle9.Format = "N6";
            dataGridViewCellStyle9.NullValue = "0";
            this.dataGridViewNumericColumn3.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewNumericColumn3.HeaderText = "利率/价格/利差(%/元)";
            this.dataGridViewNumericColumn3.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.dataGridViewNumericColumn3.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.dataGridViewNumericColumn3.Name = "dataGridViewNumericColumn3";
            this.dataGridViewNumericColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNumericColumn3.Width = 150;
            // 
            // dataGridViewNumericColumn4
            // 
            this.dataGridViewNumericColumn4.DataPropertyName = "purchaseAmount";
            this.dataGridViewNumericColumn4.DecimalPlaces = 6;
            dataGridViewCellStyle10.Format = "N6";
            dataGridViewCellStyle10.NullValue = "0";
            this.dataGridViewNumericColumn4.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewNumericColumn4.HeaderText = "量(万元)";
            this.dataGridViewNumericColumn4.Name = "dataGridViewNumericColumn4";
            this.dataGridViewNumericColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNumericColumn4.Width = 140;
            // 
            // GenePurchaseOfferView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "GenePurchaseOfferView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(1149, 512);
            this.Load += new System.EventHandler(this.GenePurchaseOfferView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel3.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPanel4.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOfferDetial)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrustAccounts)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsPanel5.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            this.hsGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox5;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondLev;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMainLev;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondShortName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPurchaseDate;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtRateRange;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtAmount;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactFax;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactEmail;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactPhone;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel4;
        private Alnonex.Framework.HSControls.hsButton btnAudit;
        private Alnonex.Framework.HSControls.hsButton btnCancel;
        private Alnonex.Framework.HSControls.hsButton btnEdit;
        private Alnonex.Framework.HSControls.hsButton btnAdd;
        private Alnonex.Framework.HSControls.hsPanel hsPanel5;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtStatus;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTotalAmount;
        private Alnonex.Framework.HSControls.hsLinkLabel linkPurchaseExp;
        private Alnonex.Framework.HSControls.hsButton btnSelect;
        private Alnonex.Framework.HSControls.hsLabelTextBox auditStatus;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Alnonex.Framework.HSControls.hsDataGridView dgvOfferDetial;
        private Alnonex.Framework.HSControls.hsButton btnRefresh;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton addBtn;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton delBtn;
        private System.Windows.Forms.ToolStripButton maxbtn;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn purchaseRate1;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn purchaseAmount1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvTrustAccounts;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAddAccount;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnDeleteAccount;
        private System.Windows.Forms.ToolStripButton btnMaxAccount;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn3;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn4;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn1;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox txtAdditionalClause;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTrustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTrustAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBankAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBankAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBankNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBankName;
    }
}
