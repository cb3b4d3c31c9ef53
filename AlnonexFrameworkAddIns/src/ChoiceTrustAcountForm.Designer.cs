namespace Alnonex.Framework.AddIns
{
    partial class ChoiceTrustAcountForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChoiceTrustAcountForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvDirectAppOrder = new Alnonex.Framework.HSControls.hsDataGridView();
            this.check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.hbtChoiceContact = new Alnonex.Framework.HSControls.hsButton();
            this.tbEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbContactFax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.downloadAddress = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.tbContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbSava = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).BeginInit();
            this.hsPanel3.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(701, 242);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsGroupBox4);
            this.hsPanel2.Controls.Add(this.hsPanel3);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(701, 217);
            this.hsPanel2.TabIndex = 9;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvDirectAppOrder);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.hsGroupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsGroupBox4.Location = new System.Drawing.Point(349, 0);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(352, 217);
            this.hsGroupBox4.TabIndex = 22;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "选择定向投资者托管账户";
            // 
            // dgvDirectAppOrder
            // 
            this.dgvDirectAppOrder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDirectAppOrder.ColumnHeadersHeight = 16;
            this.dgvDirectAppOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDirectAppOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.check,
            this.trustAccount,
            this.trustAccountName});
            this.dgvDirectAppOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDirectAppOrder.Location = new System.Drawing.Point(3, 17);
            this.dgvDirectAppOrder.Name = "dgvDirectAppOrder";
            this.dgvDirectAppOrder.RowTemplate.Height = 23;
            this.dgvDirectAppOrder.Size = new System.Drawing.Size(346, 197);
            this.dgvDirectAppOrder.TabIndex = 17;
            // 
            // check
            // 
            this.check.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.check.HeaderText = "";
            this.check.Name = "check";
            this.check.Width = 40;
            // 
            // trustAccount
            // 
            this.trustAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccount.DataPropertyName = "trustAccount";
            this.trustAccount.HeaderText = "托管账号";
            this.trustAccount.Name = "trustAccount";
            this.trustAccount.Width = 150;
            // 
            // trustAccountName
            // 
            this.trustAccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.trustAccountName.DataPropertyName = "trustAccountName";
            this.trustAccountName.HeaderText = "托管账户名";
            this.trustAccountName.Name = "trustAccountName";
            this.trustAccountName.Width = 150;
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.hbtChoiceContact);
            this.hsPanel3.Controls.Add(this.tbEmail);
            this.hsPanel3.Controls.Add(this.tbContactFax);
            this.hsPanel3.Controls.Add(this.downloadAddress);
            this.hsPanel3.Controls.Add(this.hsLabel1);
            this.hsPanel3.Controls.Add(this.tbContactName);
            this.hsPanel3.Controls.Add(this.tbContactPhone);
            this.hsPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.hsPanel3.Location = new System.Drawing.Point(0, 0);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(343, 217);
            this.hsPanel3.TabIndex = 13;
            // 
            // hbtChoiceContact
            // 
            this.hbtChoiceContact.Location = new System.Drawing.Point(243, 16);
            this.hbtChoiceContact.Name = "hbtChoiceContact";
            this.hbtChoiceContact.Size = new System.Drawing.Size(75, 23);
            this.hbtChoiceContact.TabIndex = 30;
            this.hbtChoiceContact.Text = "选择";
            this.hbtChoiceContact.UseVisualStyleBackColor = false;
            this.hbtChoiceContact.Click += new System.EventHandler(this.hbtChoiceContact_Click);
            // 
            // tbEmail
            // 
            this.tbEmail.LabelText = "联系人邮箱";
            this.tbEmail.Location = new System.Drawing.Point(17, 124);
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.ReadOnly = true;
            this.tbEmail.Size = new System.Drawing.Size(209, 21);
            this.tbEmail.TabIndex = 9;
            // 
            // tbContactFax
            // 
            this.tbContactFax.AllowEmpty = false;
            this.tbContactFax.LabelText = "联系人传真";
            this.tbContactFax.LabelWidth = 85;
            this.tbContactFax.Location = new System.Drawing.Point(2, 88);
            this.tbContactFax.MinLength = 1;
            this.tbContactFax.Name = "tbContactFax";
            this.tbContactFax.ReadOnly = true;
            this.tbContactFax.Size = new System.Drawing.Size(224, 21);
            this.tbContactFax.TabIndex = 8;
            // 
            // downloadAddress
            // 
            this.downloadAddress.Location = new System.Drawing.Point(104, 169);
            this.downloadAddress.Name = "downloadAddress";
            this.downloadAddress.Size = new System.Drawing.Size(169, 23);
            this.downloadAddress.TabIndex = 6;
            this.downloadAddress.TabStop = true;
            this.downloadAddress.Text = "点此下载";
            this.downloadAddress.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.downloadAddress_LinkClicked);
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(14, 169);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(94, 23);
            this.hsLabel1.TabIndex = 5;
            this.hsLabel1.Text = "定向发行协议:";
            // 
            // tbContactName
            // 
            this.tbContactName.AllowEmpty = false;
            this.tbContactName.LabelText = "联系人姓名";
            this.tbContactName.LabelWidth = 85;
            this.tbContactName.Location = new System.Drawing.Point(3, 16);
            this.tbContactName.MinLength = 1;
            this.tbContactName.Name = "tbContactName";
            this.tbContactName.ReadOnly = true;
            this.tbContactName.Size = new System.Drawing.Size(222, 21);
            this.tbContactName.TabIndex = 3;
            // 
            // tbContactPhone
            // 
            this.tbContactPhone.AllowEmpty = false;
            this.tbContactPhone.LabelText = "联系人电话";
            this.tbContactPhone.LabelWidth = 85;
            this.tbContactPhone.Location = new System.Drawing.Point(2, 52);
            this.tbContactPhone.MinLength = 1;
            this.tbContactPhone.Name = "tbContactPhone";
            this.tbContactPhone.ReadOnly = true;
            this.tbContactPhone.Size = new System.Drawing.Size(223, 21);
            this.tbContactPhone.TabIndex = 2;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbSava,
            this.tbCancel,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(701, 25);
            this.hsToolStrip1.TabIndex = 8;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbSava
            // 
            this.tbSava.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbSava.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.tbSava.CustomTheme = false;
            this.tbSava.EnableAutoValidate = true;
            this.tbSava.Image = ((System.Drawing.Image)(resources.GetObject("tbSava.Image")));
            this.tbSava.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbSava.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSava.Name = "tbSava";
            this.tbSava.Size = new System.Drawing.Size(52, 22);
            this.tbSava.Text = "确认";
            this.tbSava.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.tbSava_AfterAutoValidate);
            this.tbSava.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.tbSava_BeforeAutoValidate);
            // 
            // tbCancel
            // 
            this.tbCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.tbCancel.CustomTheme = false;
            this.tbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tbCancel.Image")));
            this.tbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbCancel.Name = "tbCancel";
            this.tbCancel.Size = new System.Drawing.Size(52, 22);
            this.tbCancel.Text = "取消";
            this.tbCancel.Click += new System.EventHandler(this.tbCancel_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "154004";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // ChoiceTrustAcountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 268);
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
            this.Name = "ChoiceTrustAcountForm";
            this.Text = "投资者确认申请";
            this.Load += new System.EventHandler(this.ChoiceTrustAcountForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).EndInit();
            this.hsPanel3.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbSava;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbCancel;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbContactName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbContactPhone;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsDataGridView dgvDirectAppOrder;
        private Alnonex.Framework.HSControls.hsLinkLabel downloadAddress;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbEmail;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbContactFax;
        private System.Windows.Forms.DataGridViewCheckBoxColumn check;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccountName;
        private Alnonex.Framework.HSControls.hsButton hbtChoiceContact;
    }
}
