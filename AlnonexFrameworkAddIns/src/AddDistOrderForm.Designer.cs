namespace Alnonex.Framework.AddIns
{
    partial class AddDistOrderForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDistOrderForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.btnSlBank = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.btnSelectMem = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.btnSel = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.txtBankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBonkName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtDistAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.txtJsAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.txtSaleAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.cmbType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtBondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtByMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtByMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtByAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcNew = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcWriteOff = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.btnSlBank);
            this.hsPanel1.Controls.Add(this.btnSelectMem);
            this.hsPanel1.Controls.Add(this.btnSel);
            this.hsPanel1.Controls.Add(this.txtBankAccountName);
            this.hsPanel1.Controls.Add(this.txtBankAccountNo);
            this.hsPanel1.Controls.Add(this.txtBonkName);
            this.hsPanel1.Controls.Add(this.txtBankNo);
            this.hsPanel1.Controls.Add(this.contactTel);
            this.hsPanel1.Controls.Add(this.contactName);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.hsLabel5);
            this.hsPanel1.Controls.Add(this.hsLabel8);
            this.hsPanel1.Controls.Add(this.hsLabel7);
            this.hsPanel1.Controls.Add(this.hsLabel6);
            this.hsPanel1.Controls.Add(this.hsLabel4);
            this.hsPanel1.Controls.Add(this.hsLabel3);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.txtDistAmount);
            this.hsPanel1.Controls.Add(this.txtJsAmount);
            this.hsPanel1.Controls.Add(this.txtSaleAmount);
            this.hsPanel1.Controls.Add(this.cmbType);
            this.hsPanel1.Controls.Add(this.txtBondName);
            this.hsPanel1.Controls.Add(this.txtByMemName);
            this.hsPanel1.Controls.Add(this.txtByMemCode);
            this.hsPanel1.Controls.Add(this.txtByAccount);
            this.hsPanel1.Controls.Add(this.txtAccount);
            this.hsPanel1.Controls.Add(this.txtBondCode);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(603, 262);
            this.hsPanel1.TabIndex = 0;
            // 
            // btnSlBank
            // 
            this.btnSlBank.EnableAutoValidate = true;
            this.btnSlBank.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSlBank.Location = new System.Drawing.Point(272, 230);
            this.btnSlBank.Name = "btnSlBank";
            this.btnSlBank.Size = new System.Drawing.Size(39, 23);
            this.btnSlBank.TabIndex = 48;
            this.btnSlBank.Text = "选择";
            this.btnSlBank.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSlBank.UseVisualStyleBackColor = true;
            this.btnSlBank.Click += new System.EventHandler(this.btnSlBank_Click);
            // 
            // btnSelectMem
            // 
            this.btnSelectMem.EnableAutoValidate = true;
            this.btnSelectMem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectMem.Location = new System.Drawing.Point(505, 67);
            this.btnSelectMem.Name = "btnSelectMem";
            this.btnSelectMem.Size = new System.Drawing.Size(74, 23);
            this.btnSelectMem.TabIndex = 47;
            this.btnSelectMem.Text = " 选择";
            this.btnSelectMem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectMem.UseVisualStyleBackColor = true;
            this.btnSelectMem.Click += new System.EventHandler(this.btnSelectMem_Click);
            // 
            // btnSel
            // 
            this.btnSel.EnableAutoValidate = true;
            this.btnSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSel.Location = new System.Drawing.Point(272, 180);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(39, 23);
            this.btnSel.TabIndex = 47;
            this.btnSel.Text = "选择";
            this.btnSel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSel.UseVisualStyleBackColor = true;
            this.btnSel.Click += new System.EventHandler(this.btnSel_Click);
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.CustomTheme = false;
            this.txtBankAccountName.LabelText = "账号名称";
            this.txtBankAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountName.LabelWidth = 65;
            this.txtBankAccountName.Location = new System.Drawing.Point(355, 205);
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.ReadOnly = true;
            this.txtBankAccountName.Size = new System.Drawing.Size(224, 21);
            this.txtBankAccountName.TabIndex = 46;
            this.txtBankAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankAccountNo
            // 
            this.txtBankAccountNo.CustomTheme = false;
            this.txtBankAccountNo.LabelText = "账号";
            this.txtBankAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountNo.LabelWidth = 40;
            this.txtBankAccountNo.Location = new System.Drawing.Point(82, 207);
            this.txtBankAccountNo.Name = "txtBankAccountNo";
            this.txtBankAccountNo.ReadOnly = true;
            this.txtBankAccountNo.Size = new System.Drawing.Size(187, 21);
            this.txtBankAccountNo.TabIndex = 45;
            this.txtBankAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBonkName
            // 
            this.txtBonkName.CustomTheme = false;
            this.txtBonkName.LabelText = "开户行名称";
            this.txtBonkName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBonkName.Location = new System.Drawing.Point(350, 178);
            this.txtBonkName.Name = "txtBonkName";
            this.txtBonkName.ReadOnly = true;
            this.txtBonkName.Size = new System.Drawing.Size(229, 21);
            this.txtBonkName.TabIndex = 44;
            this.txtBonkName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBonkName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankNo
            // 
            this.txtBankNo.CustomTheme = false;
            this.txtBankNo.LabelText = "开户行行号";
            this.txtBankNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankNo.Location = new System.Drawing.Point(52, 179);
            this.txtBankNo.Name = "txtBankNo";
            this.txtBankNo.ReadOnly = true;
            this.txtBankNo.Size = new System.Drawing.Size(216, 21);
            this.txtBankNo.TabIndex = 43;
            this.txtBankNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactTel
            // 
            this.contactTel.CustomTheme = false;
            this.contactTel.LabelText = "联系人电话";
            this.contactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactTel.Location = new System.Drawing.Point(351, 232);
            this.contactTel.Name = "contactTel";
            this.contactTel.Size = new System.Drawing.Size(228, 21);
            this.contactTel.TabIndex = 42;
            this.contactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.contactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactName
            // 
            this.contactName.CustomTheme = false;
            this.contactName.LabelText = "联系人姓名";
            this.contactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactName.Location = new System.Drawing.Point(53, 232);
            this.contactName.Name = "contactName";
            this.contactName.Size = new System.Drawing.Size(217, 21);
            this.contactName.TabIndex = 41;
            this.contactName.TextBoxBackColor = System.Drawing.Color.White;
            this.contactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(15, 156);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(12, 23);
            this.hsLabel2.TabIndex = 40;
            this.hsLabel2.Text = "*";
            // 
            // hsLabel5
            // 
            this.hsLabel5.CustomTheme = false;
            this.hsLabel5.ForeColor = System.Drawing.Color.Red;
            this.hsLabel5.Location = new System.Drawing.Point(40, 236);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(10, 23);
            this.hsLabel5.TabIndex = 40;
            this.hsLabel5.Text = "*";
            // 
            // hsLabel8
            // 
            this.hsLabel8.CustomTheme = false;
            this.hsLabel8.ForeColor = System.Drawing.Color.Red;
            this.hsLabel8.Location = new System.Drawing.Point(339, 236);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(10, 23);
            this.hsLabel8.TabIndex = 40;
            this.hsLabel8.Text = "*";
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.ForeColor = System.Drawing.Color.Red;
            this.hsLabel7.Location = new System.Drawing.Point(346, 208);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(10, 23);
            this.hsLabel7.TabIndex = 40;
            this.hsLabel7.Text = "*";
            // 
            // hsLabel6
            // 
            this.hsLabel6.CustomTheme = false;
            this.hsLabel6.ForeColor = System.Drawing.Color.Red;
            this.hsLabel6.Location = new System.Drawing.Point(336, 182);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(10, 23);
            this.hsLabel6.TabIndex = 40;
            this.hsLabel6.Text = "*";
            // 
            // hsLabel4
            // 
            this.hsLabel4.CustomTheme = false;
            this.hsLabel4.ForeColor = System.Drawing.Color.Red;
            this.hsLabel4.Location = new System.Drawing.Point(73, 211);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(10, 23);
            this.hsLabel4.TabIndex = 40;
            this.hsLabel4.Text = "*";
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = System.Drawing.Color.Red;
            this.hsLabel3.Location = new System.Drawing.Point(39, 183);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(10, 23);
            this.hsLabel3.TabIndex = 40;
            this.hsLabel3.Text = "*";
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Red;
            this.hsLabel1.Location = new System.Drawing.Point(319, 152);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(15, 23);
            this.hsLabel1.TabIndex = 40;
            this.hsLabel1.Text = "*";
            // 
            // txtDistAmount
            // 
            this.txtDistAmount.DecimalPlaces = 6;
            this.txtDistAmount.LabelText = "可分销额度(万元)";
            this.txtDistAmount.LabelWidth = 110;
            this.txtDistAmount.Location = new System.Drawing.Point(318, 40);
            this.txtDistAmount.Name = "txtDistAmount";
            this.txtDistAmount.ReadOnly = true;
            this.txtDistAmount.Size = new System.Drawing.Size(261, 21);
            this.txtDistAmount.TabIndex = 4;
            this.txtDistAmount.ThousandsSeparator = true;
            // 
            // txtJsAmount
            // 
            this.txtJsAmount.DecimalPlaces = 2;
            this.txtJsAmount.LabelText = "结算金额(元)";
            this.txtJsAmount.LabelWidth = 90;
            this.txtJsAmount.Location = new System.Drawing.Point(329, 152);
            this.txtJsAmount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.txtJsAmount.Name = "txtJsAmount";
            this.txtJsAmount.Size = new System.Drawing.Size(250, 21);
            this.txtJsAmount.TabIndex = 11;
            this.txtJsAmount.ThousandsSeparator = true;
            // 
            // txtSaleAmount
            // 
            this.txtSaleAmount.DecimalPlaces = 6;
            this.txtSaleAmount.LabelText = "分销额度(万元)";
            this.txtSaleAmount.LabelWidth = 95;
            this.txtSaleAmount.Location = new System.Drawing.Point(26, 152);
            this.txtSaleAmount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.txtSaleAmount.Name = "txtSaleAmount";
            this.txtSaleAmount.Size = new System.Drawing.Size(242, 21);
            this.txtSaleAmount.TabIndex = 10;
            this.txtSaleAmount.ThousandsSeparator = true;
            // 
            // cmbType
            // 
            this.cmbType.AllowEmpty = false;
            this.cmbType.EnableLostFocusValidate = true;
            this.cmbType.LabelText = "结算方式";
            this.cmbType.LabelWidth = 100;
            this.cmbType.Location = new System.Drawing.Point(321, 122);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(258, 21);
            this.cmbType.TabIndex = 9;
            // 
            // txtBondName
            // 
            this.txtBondName.LabelText = "产品名称";
            this.txtBondName.Location = new System.Drawing.Point(359, 13);
            this.txtBondName.Name = "txtBondName";
            this.txtBondName.ReadOnly = true;
            this.txtBondName.Size = new System.Drawing.Size(220, 21);
            this.txtBondName.TabIndex = 2;
            // 
            // txtByMemName
            // 
            this.txtByMemName.AllowEmpty = false;
            this.txtByMemName.LabelText = "买入机构名称";
            this.txtByMemName.LabelWidth = 110;
            this.txtByMemName.Location = new System.Drawing.Point(8, 94);
            this.txtByMemName.MinLength = 1;
            this.txtByMemName.Name = "txtByMemName";
            this.txtByMemName.ReadOnly = true;
            this.txtByMemName.Size = new System.Drawing.Size(571, 21);
            this.txtByMemName.TabIndex = 7;
            // 
            // txtByMemCode
            // 
            this.txtByMemCode.AllowEmpty = false;
            this.txtByMemCode.LabelText = "买入机构代码";
            this.txtByMemCode.LabelWidth = 110;
            this.txtByMemCode.Location = new System.Drawing.Point(8, 67);
            this.txtByMemCode.MinLength = 1;
            this.txtByMemCode.Name = "txtByMemCode";
            this.txtByMemCode.ReadOnly = true;
            this.txtByMemCode.Size = new System.Drawing.Size(260, 21);
            this.txtByMemCode.TabIndex = 5;
            // 
            // txtByAccount
            // 
            this.txtByAccount.AllowEmpty = false;
            this.txtByAccount.LabelText = "买入托管账户号";
            this.txtByAccount.LabelWidth = 110;
            this.txtByAccount.Location = new System.Drawing.Point(12, 123);
            this.txtByAccount.MinLength = 1;
            this.txtByAccount.Name = "txtByAccount";
            this.txtByAccount.Size = new System.Drawing.Size(255, 21);
            this.txtByAccount.TabIndex = 8;
            // 
            // txtAccount
            // 
            this.txtAccount.LabelText = "托管账户号";
            this.txtAccount.Location = new System.Drawing.Point(47, 40);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.ReadOnly = true;
            this.txtAccount.Size = new System.Drawing.Size(220, 21);
            this.txtAccount.TabIndex = 3;
            // 
            // txtBondCode
            // 
            this.txtBondCode.LabelText = "产品代码";
            this.txtBondCode.Location = new System.Drawing.Point(47, 13);
            this.txtBondCode.Name = "txtBondCode";
            this.txtBondCode.ReadOnly = true;
            this.txtBondCode.Size = new System.Drawing.Size(220, 21);
            this.txtBondCode.TabIndex = 1;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcNew,
            this.tbcWriteOff,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(603, 25);
            this.hsToolStrip1.TabIndex = 1;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcNew
            // 
            this.tbcNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcNew.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(0));
            this.tbcNew.CustomTheme = false;
            this.tbcNew.EnableAutoValidate = true;
            this.tbcNew.FunctionID = "1";
            this.tbcNew.Image = ((System.Drawing.Image)(resources.GetObject("tbcNew.Image")));
            this.tbcNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcNew.Name = "tbcNew";
            this.tbcNew.Size = new System.Drawing.Size(52, 22);
            this.tbcNew.Text = "提交";
            this.tbcNew.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnSubmit_AfterAutoValidate);
            this.tbcNew.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnSubmit_BeforeAutoValidate);
            // 
            // tbcWriteOff
            // 
            this.tbcWriteOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcWriteOff.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(20));
            this.tbcWriteOff.CustomTheme = false;
            this.tbcWriteOff.FunctionID = "4";
            this.tbcWriteOff.Image = ((System.Drawing.Image)(resources.GetObject("tbcWriteOff.Image")));
            this.tbcWriteOff.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcWriteOff.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcWriteOff.Name = "tbcWriteOff";
            this.tbcWriteOff.Size = new System.Drawing.Size(52, 22);
            this.tbcWriteOff.Text = "取消";
            this.tbcWriteOff.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(36));
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "1001";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // AddDistOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 313);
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
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsPanel1);
            this.Name = "AddDistOrderForm";
            this.ParentContainer = this.components;
            this.Text = "新增分销指令";
            this.Load += new System.EventHandler(this.AddDistOrderForm_Load);
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtByMemCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtByAccount;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbType;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtByMemName;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor txtSaleAmount;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor txtJsAmount;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor txtDistAmount;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcNew;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcWriteOff;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSlBank;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSel;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBonkName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactTel;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel8;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSelectMem;
    }
}
