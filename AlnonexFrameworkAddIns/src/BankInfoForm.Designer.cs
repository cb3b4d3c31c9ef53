namespace Alnonex.Framework.AddIns
{
    partial class BankInfoForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankInfoForm));
            this.toolBtnPostAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.bankName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankAccountNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bankNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dicMain.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBtnPostAudit
            // 
            this.toolBtnPostAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnPostAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Hsb_Review;
            this.toolBtnPostAudit.CustomTheme = false;
            this.toolBtnPostAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPostAudit.Image")));
            this.toolBtnPostAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnPostAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPostAudit.Name = "toolBtnPostAudit";
            this.toolBtnPostAudit.Size = new System.Drawing.Size(52, 22);
            this.toolBtnPostAudit.Text = "提交";
            this.toolBtnPostAudit.Click += new System.EventHandler(this.toolBtnPostAudit_Click);
            // 
            // dicMain
            // 
            this.dicMain.Controls.Add(this.bankName);
            this.dicMain.Controls.Add(this.bankAccountName);
            this.dicMain.Controls.Add(this.bankAccountNo);
            this.dicMain.Controls.Add(this.bankNo);
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dicMain.Location = new System.Drawing.Point(2, 49);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(673, 82);
            this.dicMain.TabIndex = 17;
            // 
            // bankName
            // 
            this.bankName.AllowEmpty = false;
            this.bankName.CustomTheme = false;
            this.bankName.LabelText = "开户行名称";
            this.bankName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankName.LabelWidth = 80;
            this.bankName.Location = new System.Drawing.Point(282, 14);
            this.bankName.MinLength = 1;
            this.bankName.Name = "bankName";
            this.bankName.Size = new System.Drawing.Size(358, 21);
            this.bankName.TabIndex = 3;
            this.bankName.TextBoxBackColor = System.Drawing.Color.White;
            this.bankName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankAccountName
            // 
            this.bankAccountName.AllowEmpty = false;
            this.bankAccountName.CustomTheme = false;
            this.bankAccountName.LabelText = "账号名称";
            this.bankAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankAccountName.Location = new System.Drawing.Point(292, 43);
            this.bankAccountName.MinLength = 1;
            this.bankAccountName.Name = "bankAccountName";
            this.bankAccountName.Size = new System.Drawing.Size(348, 21);
            this.bankAccountName.TabIndex = 5;
            this.bankAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.bankAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankAccountNo
            // 
            this.bankAccountNo.AllowEmpty = false;
            this.bankAccountNo.CustomTheme = false;
            this.bankAccountNo.LabelText = "账号";
            this.bankAccountNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankAccountNo.Location = new System.Drawing.Point(43, 43);
            this.bankAccountNo.MinLength = 1;
            this.bankAccountNo.Name = "bankAccountNo";
            this.bankAccountNo.Size = new System.Drawing.Size(207, 21);
            this.bankAccountNo.TabIndex = 4;
            this.bankAccountNo.TextBoxBackColor = System.Drawing.Color.White;
            this.bankAccountNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bankNo
            // 
            this.bankNo.AllowEmpty = false;
            this.bankNo.CustomTheme = false;
            this.bankNo.LabelText = "开户行行号";
            this.bankNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bankNo.LabelWidth = 90;
            this.bankNo.Location = new System.Drawing.Point(23, 14);
            this.bankNo.MinLength = 1;
            this.bankNo.Name = "bankNo";
            this.bankNo.Size = new System.Drawing.Size(227, 21);
            this.bankNo.TabIndex = 2;
            this.bankNo.TextBoxBackColor = System.Drawing.Color.White;
            this.bankNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnPostAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(673, 25);
            this.hsToolStrip1.TabIndex = 16;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Hsb_Close;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // BankInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 133);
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
            this.Controls.Add(this.dicMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "BankInfoForm";
            this.Text = "账号信息";
            this.Load += new System.EventHandler(this.BankInfoForm_Load);
            this.dicMain.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnPostAudit;
        private Alnonex.Framework.HSControls.hsPanel dicMain;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankAccountNo;
        private Alnonex.Framework.HSControls.hsLabelTextBox bankNo;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;


    }
}
