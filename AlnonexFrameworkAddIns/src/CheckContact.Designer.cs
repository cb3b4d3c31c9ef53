namespace Alnonex.Framework.AddIns
{
    partial class CheckContact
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckContact));
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnSel = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.postcode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.email = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactAddress = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.phone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.confirm = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.cancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsGroupBox1.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.hsGroupBox1.Controls.Add(this.btnSel);
            this.hsGroupBox1.Controls.Add(this.postcode);
            this.hsGroupBox1.Controls.Add(this.email);
            this.hsGroupBox1.Controls.Add(this.contactAddress);
            this.hsGroupBox1.Controls.Add(this.fax);
            this.hsGroupBox1.Controls.Add(this.phone);
            this.hsGroupBox1.Controls.Add(this.contactTel);
            this.hsGroupBox1.Controls.Add(this.contactName);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 52);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(822, 106);
            this.hsGroupBox1.TabIndex = 1;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "联系人";
            // 
            // btnSel
            // 
            this.btnSel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Select;
            this.btnSel.EnableAutoValidate = true;
            this.btnSel.Image = ((System.Drawing.Image)(resources.GetObject("btnSel.Image")));
            this.btnSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSel.Location = new System.Drawing.Point(675, 64);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(74, 23);
            this.btnSel.TabIndex = 13;
            this.btnSel.Text = " 选择";
            this.btnSel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSel.UseVisualStyleBackColor = true;
            this.btnSel.Click += new System.EventHandler(this.btnSel_Click);
            // 
            // postcode
            // 
            this.postcode.CustomTheme = false;
            this.postcode.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.postcode.LabelText = "邮编";
            this.postcode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.postcode.LabelWidth = 50;
            this.postcode.Location = new System.Drawing.Point(407, 66);
            this.postcode.Name = "postcode";
            this.postcode.Size = new System.Drawing.Size(171, 21);
            this.postcode.TabIndex = 2;
            this.postcode.TextBoxBackColor = System.Drawing.Color.White;
            this.postcode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // email
            // 
            this.email.CustomTheme = false;
            this.email.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.email.LabelText = "邮箱";
            this.email.LabelUnitForeColor = System.Drawing.Color.Black;
            this.email.LabelWidth = 50;
            this.email.Location = new System.Drawing.Point(16, 66);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(171, 21);
            this.email.TabIndex = 2;
            this.email.TextBoxBackColor = System.Drawing.Color.White;
            this.email.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactAddress
            // 
            this.contactAddress.CustomTheme = false;
            this.contactAddress.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.contactAddress.LabelText = "通讯地址";
            this.contactAddress.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactAddress.LabelWidth = 60;
            this.contactAddress.Location = new System.Drawing.Point(205, 66);
            this.contactAddress.Name = "contactAddress";
            this.contactAddress.Size = new System.Drawing.Size(171, 21);
            this.contactAddress.TabIndex = 2;
            this.contactAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.contactAddress.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fax
            // 
            this.fax.CustomTheme = false;
            this.fax.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.fax.LabelText = "传真";
            this.fax.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fax.LabelWidth = 40;
            this.fax.Location = new System.Drawing.Point(612, 29);
            this.fax.Name = "fax";
            this.fax.Size = new System.Drawing.Size(171, 21);
            this.fax.TabIndex = 2;
            this.fax.TextBoxBackColor = System.Drawing.Color.White;
            this.fax.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // phone
            // 
            this.phone.CustomTheme = false;
            this.phone.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.phone.LabelText = "手机";
            this.phone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.phone.LabelWidth = 50;
            this.phone.Location = new System.Drawing.Point(407, 29);
            this.phone.Name = "phone";
            this.phone.Size = new System.Drawing.Size(171, 21);
            this.phone.TabIndex = 2;
            this.phone.TextBoxBackColor = System.Drawing.Color.White;
            this.phone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactTel
            // 
            this.contactTel.CustomTheme = false;
            this.contactTel.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.contactTel.LabelText = "联系电话";
            this.contactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactTel.LabelWidth = 60;
            this.contactTel.Location = new System.Drawing.Point(205, 29);
            this.contactTel.Name = "contactTel";
            this.contactTel.Size = new System.Drawing.Size(171, 21);
            this.contactTel.TabIndex = 2;
            this.contactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.contactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactName
            // 
            this.contactName.AllowEmpty = false;
            this.contactName.CustomTheme = false;
            this.contactName.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.contactName.LabelText = "联系人";
            this.contactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactName.LabelWidth = 60;
            this.contactName.Location = new System.Drawing.Point(6, 29);
            this.contactName.MinLength = 1;
            this.contactName.Name = "contactName";
            this.contactName.Size = new System.Drawing.Size(181, 21);
            this.contactName.TabIndex = 2;
            this.contactName.TextBoxBackColor = System.Drawing.Color.White;
            this.contactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.confirm,
            this.cancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(822, 25);
            this.hsToolStrip1.TabIndex = 8;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // confirm
            // 
            this.confirm.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.confirm.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Confirm;
            this.confirm.CustomTheme = false;
            this.confirm.EnableAutoValidate = true;
            this.confirm.FunctionID = "5";
            this.confirm.Image = ((System.Drawing.Image)(resources.GetObject("confirm.Image")));
            this.confirm.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.confirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.confirm.Name = "confirm";
            this.confirm.Size = new System.Drawing.Size(52, 22);
            this.confirm.Text = "确定";
            this.confirm.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.confirm_AfterAutoValidate);
            this.confirm.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.confirm_BeforeAutoValidate);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.cancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.cancel.CustomTheme = false;
            this.cancel.FunctionID = "1";
            this.cancel.Image = ((System.Drawing.Image)(resources.GetObject("cancel.Image")));
            this.cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(52, 22);
            this.cancel.Text = "取消";
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // CheckContact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(826, 169);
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
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "CheckContact";
            this.Text = "选择联系人";
            this.hsGroupBox1.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSel;
        private Alnonex.Framework.HSControls.hsLabelTextBox email;
        private Alnonex.Framework.HSControls.hsLabelTextBox fax;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactTel;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsLabelTextBox postcode;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactAddress;
        private Alnonex.Framework.HSControls.hsLabelTextBox phone;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton confirm;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancel;
    }
}
