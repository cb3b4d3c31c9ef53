namespace Alnonex.Framework.AddIns
{
    partial class ContactManagerForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactManagerForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnSave = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.contactMain = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicCardType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.dicSexType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hbMemCodeQuery = new Alnonex.Framework.HSControls.hsButton();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactId = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtContactAddress = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtPostCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMsn = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtFax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtQq = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtUserDept = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtCertNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtRemark = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.contactMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSave,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(601, 25);
            this.hsToolStrip1.TabIndex = 14;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.toolBtnSave.CustomTheme = false;
            this.toolBtnSave.EnableAutoValidate = true;
            this.toolBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSave.Image")));
            this.toolBtnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(52, 22);
            this.toolBtnSave.Text = "保存";
            this.toolBtnSave.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.toolBtnSave_AfterAutoValidate);
            this.toolBtnSave.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.toolBtnSave_BeforeAutoValidate);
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
            // contactMain
            // 
            this.contactMain.Controls.Add(this.hsLabel2);
            this.contactMain.Controls.Add(this.dicCardType);
            this.contactMain.Controls.Add(this.hsLabel3);
            this.contactMain.Controls.Add(this.dicSexType);
            this.contactMain.Controls.Add(this.txtMemName);
            this.contactMain.Controls.Add(this.hbMemCodeQuery);
            this.contactMain.Controls.Add(this.txtMemCode);
            this.contactMain.Controls.Add(this.txtContactId);
            this.contactMain.Controls.Add(this.txtContactAddress);
            this.contactMain.Controls.Add(this.txtPostCode);
            this.contactMain.Controls.Add(this.txtMsn);
            this.contactMain.Controls.Add(this.txtContactPhone);
            this.contactMain.Controls.Add(this.txtEmail);
            this.contactMain.Controls.Add(this.txtFax);
            this.contactMain.Controls.Add(this.txtQq);
            this.contactMain.Controls.Add(this.txtContactTel);
            this.contactMain.Controls.Add(this.txtUserDept);
            this.contactMain.Controls.Add(this.txtCertNo);
            this.contactMain.Controls.Add(this.txtRemark);
            this.contactMain.Controls.Add(this.hsLabel1);
            this.contactMain.Controls.Add(this.txtContactName);
            this.contactMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactMain.Location = new System.Drawing.Point(2, 49);
            this.contactMain.Name = "contactMain";
            this.contactMain.Size = new System.Drawing.Size(601, 482);
            this.contactMain.TabIndex = 15;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(70, 69);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(63, 19);
            this.hsLabel2.TabIndex = 37;
            this.hsLabel2.Text = "证件类型:";
            // 
            // dicCardType
            // 
            this.dicCardType.Data = "";
            this.dicCardType.DICT_ENTRY = null;
            this.dicCardType.DICT_SUB_ENTRY_Exclude = null;
            this.dicCardType.DICT_SUB_ENTRY_Include = null;
            this.dicCardType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicCardType.DICT_SUB_ENTRY_Show = false;
            this.dicCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicCardType.FormattingEnabled = true;
            this.dicCardType.InsertNullItem = true;
            this.dicCardType.Location = new System.Drawing.Point(133, 66);
            this.dicCardType.Name = "dicCardType";
            this.dicCardType.Size = new System.Drawing.Size(121, 20);
            this.dicCardType.TabIndex = 3;
            this.dicCardType.SelectedIndexChanged += new System.EventHandler(this.dicCardType_SelectedIndexChanged);
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(322, 27);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(36, 19);
            this.hsLabel3.TabIndex = 35;
            this.hsLabel3.Text = "性别:";
            // 
            // dicSexType
            // 
            this.dicSexType.Data = "";
            this.dicSexType.DICT_ENTRY = null;
            this.dicSexType.DICT_SUB_ENTRY_Exclude = null;
            this.dicSexType.DICT_SUB_ENTRY_Include = null;
            this.dicSexType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicSexType.DICT_SUB_ENTRY_Show = false;
            this.dicSexType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dicSexType.FormattingEnabled = true;
            this.dicSexType.InsertNullItem = true;
            this.dicSexType.Location = new System.Drawing.Point(358, 24);
            this.dicSexType.Name = "dicSexType";
            this.dicSexType.Size = new System.Drawing.Size(121, 20);
            this.dicSexType.TabIndex = 2;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(290, 102);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.Size = new System.Drawing.Size(189, 21);
            this.txtMemName.TabIndex = 6;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hbMemCodeQuery
            // 
            this.hbMemCodeQuery.Location = new System.Drawing.Point(485, 102);
            this.hbMemCodeQuery.Name = "hbMemCodeQuery";
            this.hbMemCodeQuery.Size = new System.Drawing.Size(75, 23);
            this.hbMemCodeQuery.TabIndex = 7;
            this.hbMemCodeQuery.Text = "检索";
            this.hbMemCodeQuery.UseVisualStyleBackColor = false;
            this.hbMemCodeQuery.Click += new System.EventHandler(this.hbMemCodeQuery_Click);
            // 
            // txtMemCode
            // 
            this.txtMemCode.AllowEmpty = false;
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(65, 102);
            this.txtMemCode.MinLength = 1;
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new System.Drawing.Size(189, 21);
            this.txtMemCode.TabIndex = 5;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactId
            // 
            this.txtContactId.Location = new System.Drawing.Point(530, 229);
            this.txtContactId.Name = "txtContactId";
            this.txtContactId.ReadOnly = true;
            this.txtContactId.Size = new System.Drawing.Size(34, 21);
            this.txtContactId.TabIndex = 30;
            this.txtContactId.Visible = false;
            // 
            // txtContactAddress
            // 
            this.txtContactAddress.CustomTheme = false;
            this.txtContactAddress.LabelText = "通信地址";
            this.txtContactAddress.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactAddress.Location = new System.Drawing.Point(65, 293);
            this.txtContactAddress.Name = "txtContactAddress";
            this.txtContactAddress.Size = new System.Drawing.Size(414, 21);
            this.txtContactAddress.TabIndex = 16;
            this.txtContactAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactAddress.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CustomTheme = false;
            this.txtPostCode.LabelText = "邮编";
            this.txtPostCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtPostCode.Location = new System.Drawing.Point(65, 254);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(189, 21);
            this.txtPostCode.TabIndex = 14;
            this.txtPostCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPostCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMsn
            // 
            this.txtMsn.CustomTheme = false;
            this.txtMsn.LabelText = "MSN";
            this.txtMsn.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMsn.Location = new System.Drawing.Point(65, 216);
            this.txtMsn.Name = "txtMsn";
            this.txtMsn.Size = new System.Drawing.Size(189, 21);
            this.txtMsn.TabIndex = 11;
            this.txtMsn.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMsn.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.CustomTheme = false;
            this.txtContactPhone.LabelText = "手机";
            this.txtContactPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactPhone.Location = new System.Drawing.Point(290, 178);
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.Size = new System.Drawing.Size(189, 21);
            this.txtContactPhone.TabIndex = 10;
            this.txtContactPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtEmail
            // 
            this.txtEmail.CustomTheme = false;
            this.txtEmail.LabelText = "Email";
            this.txtEmail.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtEmail.Location = new System.Drawing.Point(65, 178);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(189, 21);
            this.txtEmail.TabIndex = 9;
            this.txtEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEmail.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtFax
            // 
            this.txtFax.AllowEmpty = false;
            this.txtFax.CustomTheme = false;
            this.txtFax.LabelText = "传真";
            this.txtFax.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtFax.Location = new System.Drawing.Point(290, 140);
            this.txtFax.MinLength = 1;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(189, 21);
            this.txtFax.TabIndex = 8;
            this.txtFax.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFax.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtQq
            // 
            this.txtQq.CustomTheme = false;
            this.txtQq.LabelText = "QQ";
            this.txtQq.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtQq.Location = new System.Drawing.Point(290, 216);
            this.txtQq.Name = "txtQq";
            this.txtQq.Size = new System.Drawing.Size(189, 21);
            this.txtQq.TabIndex = 12;
            this.txtQq.TextBoxBackColor = System.Drawing.Color.White;
            this.txtQq.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactTel
            // 
            this.txtContactTel.AllowEmpty = false;
            this.txtContactTel.CustomTheme = false;
            this.txtContactTel.LabelText = "办公电话";
            this.txtContactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactTel.Location = new System.Drawing.Point(65, 140);
            this.txtContactTel.MinLength = 1;
            this.txtContactTel.Name = "txtContactTel";
            this.txtContactTel.Size = new System.Drawing.Size(189, 21);
            this.txtContactTel.TabIndex = 7;
            this.txtContactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtUserDept
            // 
            this.txtUserDept.CustomTheme = false;
            this.txtUserDept.LabelText = "部门";
            this.txtUserDept.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtUserDept.Location = new System.Drawing.Point(290, 254);
            this.txtUserDept.Name = "txtUserDept";
            this.txtUserDept.Size = new System.Drawing.Size(189, 21);
            this.txtUserDept.TabIndex = 15;
            this.txtUserDept.TextBoxBackColor = System.Drawing.Color.White;
            this.txtUserDept.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtCertNo
            // 
            this.txtCertNo.CustomTheme = false;
            this.txtCertNo.LabelText = "证件号码";
            this.txtCertNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtCertNo.Location = new System.Drawing.Point(290, 62);
            this.txtCertNo.MaxLength = 20;
            this.txtCertNo.Name = "txtCertNo";
            this.txtCertNo.Size = new System.Drawing.Size(189, 21);
            this.txtCertNo.TabIndex = 4;
            this.txtCertNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCertNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(133, 335);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(346, 49);
            this.txtRemark.TabIndex = 17;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(92, 354);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(41, 19);
            this.hsLabel1.TabIndex = 17;
            this.hsLabel1.Text = "备注:";
            // 
            // txtContactName
            // 
            this.txtContactName.AllowEmpty = false;
            this.txtContactName.CustomTheme = false;
            this.txtContactName.LabelText = "联系人姓名";
            this.txtContactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactName.LabelWidth = 85;
            this.txtContactName.Location = new System.Drawing.Point(48, 23);
            this.txtContactName.MinLength = 1;
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(206, 21);
            this.txtContactName.TabIndex = 1;
            this.txtContactName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // ContactManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 533);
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
            this.Controls.Add(this.contactMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ContactManagerForm";
            this.ParentContainer = this.components;
            this.Text = "联系人";
            this.Load += new System.EventHandler(this.ContactManagerForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.contactMain.ResumeLayout(false);
            this.contactMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSave;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel contactMain;
        private Alnonex.Framework.HSControls.hsTextBox txtRemark;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtCertNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtUserDept;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMsn;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactPhone;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtEmail;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtFax;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtQq;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactTel;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtContactAddress;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtPostCode;
        private Alnonex.Framework.HSControls.hsTextBox txtContactId;
        private Alnonex.Framework.HSControls.hsButton hbMemCodeQuery;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicSexType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.AddIns.Common.DicComboBox dicCardType;
    }
}
