namespace Alnonex.Framework.AddIns
{
    partial class SelectBankAndInfoForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Alnonex.Framework.AddIns.SelectBankAndInfoForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.btnSlBank = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.btnSel = new Alnonex.Framework.UIFrame.hsFunctionButton();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hfbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.txtBankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBonkName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.btnSlBank);
            this.hsPanel1.Controls.Add(this.btnSel);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Controls.Add(this.txtBankAccountName);
            this.hsPanel1.Controls.Add(this.txtBankAccountNo);
            this.hsPanel1.Controls.Add(this.txtBonkName);
            this.hsPanel1.Controls.Add(this.txtBankNo);
            this.hsPanel1.Controls.Add(this.contactTel);
            this.hsPanel1.Controls.Add(this.contactName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(498, 135);
            this.hsPanel1.TabIndex = 0;
            // 
            // btnSlBank
            // 
            this.btnSlBank.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.自定义;
            this.btnSlBank.EnableAutoValidate = true;
            this.btnSlBank.Image = ((System.Drawing.Image)(resources.GetObject("btnSlBank.Image")));
            this.btnSlBank.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSlBank.Location = new System.Drawing.Point(407, 96);
            this.btnSlBank.Name = "btnSlBank";
            this.btnSlBank.Size = new System.Drawing.Size(74, 23);
            this.btnSlBank.TabIndex = 27;
            this.btnSlBank.Text = " 选择";
            this.btnSlBank.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSlBank.UseVisualStyleBackColor = true;
            this.btnSlBank.Click += new System.EventHandler(this.btnSlBank_Click);
            // 
            // btnSel
            // 
            this.btnSel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.自定义;
            this.btnSel.EnableAutoValidate = true;
            this.btnSel.Image = ((System.Drawing.Image)(resources.GetObject("btnSel.Image")));
            this.btnSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSel.Location = new System.Drawing.Point(407, 61);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(74, 23);
            this.btnSel.TabIndex = 26;
            this.btnSel.Text = " 选择";
            this.btnSel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSel.UseVisualStyleBackColor = true;
            this.btnSel.Click += new System.EventHandler(this.btnSel_Click);
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hfbSubmit,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(498, 25);
            this.hsToolStrip1.TabIndex = 25;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hfbSubmit
            // 
            this.hfbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hfbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.确定;
            this.hfbSubmit.CustomTheme = false;
            this.hfbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("hfbSubmit.Image")));
            this.hfbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hfbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hfbSubmit.Name = "hfbSubmit";
            this.hfbSubmit.Size = new System.Drawing.Size(52, 22);
            this.hfbSubmit.Text = "确定";
            this.hfbSubmit.Click += new System.EventHandler(this.hfbSubmit_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.系统功能;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "110002";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.CustomTheme = false;
            this.txtBankAccountName.LabelText = "账号名称";
            this.txtBankAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountName.Location = new System.Drawing.Point(227, 63);
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.ReadOnly = true;
            this.txtBankAccountName.Size = new System.Drawing.Size(174, 21);
            this.txtBankAccountName.TabIndex = 24;
            this.txtBankAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankAccountNo
            // 
            this.txtBankAccountNo.CustomTheme = false;
            this.txtBankAccountNo.LabelText = "账号";
            this.txtBankAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankAccountNo.LabelWidth = 40;
            this.txtBankAccountNo.Location = new System.Drawing.Point(41, 64);
            this.txtBankAccountNo.Name = "txtBankAccountNo";
            this.txtBankAccountNo.ReadOnly = true;
            this.txtBankAccountNo.Size = new System.Drawing.Size(151, 21);
            this.txtBankAccountNo.TabIndex = 23;
            this.txtBankAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBonkName
            // 
            this.txtBonkName.CustomTheme = false;
            this.txtBonkName.LabelText = "开户行名称";
            this.txtBonkName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBonkName.LabelWidth = 80;
            this.txtBonkName.Location = new System.Drawing.Point(216, 33);
            this.txtBonkName.Name = "txtBonkName";
            this.txtBonkName.ReadOnly = true;
            this.txtBonkName.Size = new System.Drawing.Size(185, 21);
            this.txtBonkName.TabIndex = 22;
            this.txtBonkName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBonkName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBankNo
            // 
            this.txtBankNo.CustomTheme = false;
            this.txtBankNo.LabelText = "开户行行号";
            this.txtBankNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBankNo.LabelWidth = 80;
            this.txtBankNo.Location = new System.Drawing.Point(3, 33);
            this.txtBankNo.Name = "txtBankNo";
            this.txtBankNo.ReadOnly = true;
            this.txtBankNo.Size = new System.Drawing.Size(189, 21);
            this.txtBankNo.TabIndex = 21;
            this.txtBankNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBankNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactTel
            // 
            this.contactTel.CustomTheme = false;
            this.contactTel.LabelText = "联系人电话";
            this.contactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactTel.LabelWidth = 100;
            this.contactTel.Location = new System.Drawing.Point(198, 96);
            this.contactTel.Name = "contactTel";
            this.contactTel.ReadOnly = true;
            this.contactTel.Size = new System.Drawing.Size(203, 21);
            this.contactTel.TabIndex = 20;
            this.contactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.contactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactName
            // 
            this.contactName.CustomTheme = false;
            this.contactName.LabelText = "联系人姓名";
            this.contactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactName.LabelWidth = 80;
            this.contactName.Location = new System.Drawing.Point(3, 96);
            this.contactName.Name = "contactName";
            this.contactName.ReadOnly = true;
            this.contactName.Size = new System.Drawing.Size(189, 21);
            this.contactName.TabIndex = 19;
            this.contactName.TextBoxBackColor = System.Drawing.Color.White;
            this.contactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // SelectBankAndInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 161);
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
            this.Name = "SelectBankAndInfoForm";
            this.Text = "请设置分销确认信息";
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankAccountNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBonkName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBankNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactTel;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hfbSubmit;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSel;
        private Alnonex.Framework.UIFrame.hsFunctionButton btnSlBank;
    }
}
